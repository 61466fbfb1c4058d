using System.Configuration;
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

        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }
    }
}
