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
        }

        /// <summary>
        /// Answers every message box the form opens on this thread (Yes where it asks), so a
        /// handler runs to its end; the texts shown are kept in order.
        /// </summary>
        public static System.Collections.Generic.List<string> ResponderMensagens()
        {
            var textos = new System.Collections.Generic.List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (var caixa in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Where(System.Linq.Enumerable.Cast<System.Windows.Forms.Form>(System.Windows.Forms.Application.OpenForms), f => f.GetType().FullName.Contains("MessageBox"))))
                {
                    textos.Add(Campo<string>(caixa, "msgbox_text"));
                    var sim = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.OfType<System.Windows.Forms.Button>(caixa.Controls), b => b.DialogResult == System.Windows.Forms.DialogResult.Yes);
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
            timer.Start();
            return textos;
        }

        public static void Executar(object form, string metodo)
        {
            var metodoInfo = form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic);
            metodoInfo.Invoke(form, metodoInfo.GetParameters().Length == 0 ? new object[0] : new object[] { form, System.EventArgs.Empty });
        }

        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
    }
}
