using System;
using System.Configuration;
using System.Globalization;
using System.Windows.Forms;
using Galnetec.dado.Classes;

namespace Galnetec.Visao.Forms
{
    static class Program
    {
        /// <summary>
        /// Points the data classes and the backup at the main database of the settings, then
        /// opens the login window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Conexao.StringDeConexaoAtual = ConfigurationManager.ConnectionStrings["Galnetec"].ConnectionString;
            FrmPrincipalMdi.servidor = Conexao.StringDeConexaoAtual;
            Application.Run(new FrmLogin());
        }
    }
}
