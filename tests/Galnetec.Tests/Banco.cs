using System.Configuration;
using System.Linq;
using System.Globalization;
using System.Reflection;
using Galnetec.dado.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galnetec.Tests
{
    /// <summary>
    /// Points the data classes at the database that .ci/run loaded, as the program's start does,
    /// and reads the forms' private controls.
    /// </summary>
    public static class Banco
    {
        public static void Conectar()
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            Conexao.StringDeConexaoAtual = ConfigurationManager.ConnectionStrings["Galnetec"].ConnectionString;
            // The chart page the installed program finds next to its exe; under the test host
            // Application.StartupPath is not this folder, so it goes where the program copies it.
            string pagina = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "Galnetec", "Relatorios", "cadFamilia.html");
            if (!System.IO.File.Exists(pagina))
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(pagina));
                System.IO.File.Copy(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Relatorios", "cadFamilia.html"), pagina);
            }
        }

        private static readonly System.Collections.Generic.List<string> textos = new System.Collections.Generic.List<string>();
        // A Windows Forms timer ticks only in the message loop of the thread that made it, and
        // xunit may run each test on another thread: each thread gets its own.
        [System.ThreadStatic]
        private static System.Windows.Forms.Timer respondedor;

        /// <summary>
        /// The file that an open or save dialog of the forms answers with.
        /// </summary>
        public static string ArquivoDosDialogos { get; set; }

        /// <summary>
        /// Answers every message box the forms open (Yes where one asks), so a handler runs to
        /// its end; the texts shown since this call are kept in order.
        /// </summary>
        public static System.Collections.Generic.List<string> ResponderMensagens()
        {
            textos.Clear();
            if (respondedor == null)
            {
                respondedor = new System.Windows.Forms.Timer { Interval = 100 };
                respondedor.Tick += (s, e) =>
                {
                    foreach (var dialogo in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().FullName.Contains("CommonDialog")).ToList())
                    {
                        var controles = Todos(dialogo).ToList();
                        controles.OfType<System.Windows.Forms.ComboBox>().First(c => c.DropDownStyle == System.Windows.Forms.ComboBoxStyle.DropDown).Text = ArquivoDosDialogos;
                        controles.OfType<System.Windows.Forms.Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                    }
                    foreach (var caixa in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().FullName.Contains("MessageBox")).ToList())
                    {
                        textos.Add(Campo<string>(caixa, "msgbox_text"));
                        var sim = caixa.Controls.OfType<System.Windows.Forms.Button>().FirstOrDefault(b => b.DialogResult == System.Windows.Forms.DialogResult.Yes || b.Text.Replace("&", "") == "Yes");
                        if (sim != null)
                        {
                            sim.PerformClick();
                        }
                        else
                        {
                            caixa.Close();
                        }
                    }
                };
                respondedor.Start();
            }
            return textos;
        }

        private static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> Todos(System.Windows.Forms.Control pai)
        {
            foreach (System.Windows.Forms.Control filho in pai.Controls)
            {
                yield return filho;
                foreach (var neto in Todos(filho))
                {
                    yield return neto;
                }
            }
        }

        public static void Executar(object form, string metodo, System.EventArgs argumentos = null)
        {
            var metodoInfo = form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic);
            metodoInfo.Invoke(form, metodoInfo.GetParameters().Length == 0 ? new object[0] : new object[] { form, argumentos ?? System.EventArgs.Empty });
        }

        /// <summary>
        /// Runs a statement of the tests' own on the database, with its values as parameters, and
        /// returns the first value it reads, if any.
        /// </summary>
        public static object Sql(string comando, params (string, object)[] parametros)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(Conexao.StringDeConexaoAtual))
            {
                conn.Open();
                var comm = new MySql.Data.MySqlClient.MySqlCommand(comando, conn);
                foreach (var (nome, valor) in parametros)
                {
                    comm.Parameters.AddWithValue(nome, valor);
                }
                return comm.ExecuteScalar();
            }
        }

        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
    }
}
