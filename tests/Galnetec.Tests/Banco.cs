using System.Configuration;
using Galnetec.dado.Classes;

namespace Galnetec.Tests
{
    /// <summary>
    /// Points the data classes at the database that .ci/run loaded, as the program's start does.
    /// </summary>
    public static class Banco
    {
        public static void Conectar()
        {
            Conexao.StringDeConexaoAtual = ConfigurationManager.ConnectionStrings["Galnetec"].ConnectionString;
        }
    }
}
