/*
 * Base class for the data classes below. It holds the connection strings and the ADO.NET objects
 * its subclasses reuse. The static StringDeConexaoAtual must be set before an instance is created,
 * because the constructor copies it into strconn, which every subclass query opens. The two
 * licence queries open their own connection from strconnlicenca instead.
 */
using MySql.Data.MySqlClient;
using System;
using System.Configuration;
using System.Windows.Forms;

namespace Galnetec.dado.Classes
{
    public class Conexao
    {
        /// <summary>
        /// The query methods reassign these fields inside using blocks, so after any call they
        /// refer to disposed objects.
        /// </summary>
        protected MySqlConnection conn;
        protected MySqlCommand comm;
        protected MySqlDataReader reader;
        protected MySqlDataAdapter da;
        /// <summary>
        /// Shared by every instance. Changing it later does not update strconn in instances that
        /// were already built.
        /// </summary>
        public static string StringDeConexaoAtual { get; set; }
        public string strconn;
        public static string strconnteste = @"Server=db.example;Database=testing;Uid=test_user;Pwd=<password>";
        public string strconnlicenca = @"Server=db.example;Database=licensing;Uid=app_user;Pwd=<password>";

        public static string municipio { get; set; }

        /// <summary>
        /// Passing null takes the licence connection string from the program's "Licenca" setting;
        /// any other value replaces it for this instance only.
        /// </summary>
        public Conexao(string conexaoLicenca = null)
        {
            strconnlicenca = conexaoLicenca ?? ConfigurationManager.ConnectionStrings["Licenca"]?.ConnectionString;
            strconn = Conexao.StringDeConexaoAtual;
        }

        /// <summary>
        /// Reads the static value at call time, so it follows later changes that the strconn
        /// snapshot misses.
        /// </summary>
        protected MySqlConnection GetConnection()
        {
            return new MySqlConnection(StringDeConexaoAtual);
        }

        /// <summary>
        /// COUNT(*) always yields exactly one row, so the scalar is never empty. Two active rows
        /// for the municipality give 2, and 2 &gt; 0 returns true; no rows give 0 and false.
        /// </summary>
        public bool ObterMunicipioAtivo(string versaoEsperada, string municipio )
        {

            
            using (conn = new MySqlConnection(strconnlicenca))
            {
                conn.Open();
                string query = @"
                SELECT COUNT(*) 
                FROM TBLICENCAS 
                WHERE Status = 'Ativo' AND Municipio = @municipio
                LIMIT 1";

                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Versao", versaoEsperada);
                    comm.Parameters.AddWithValue("@municipio", municipio);
                    return Convert.ToInt32(comm.ExecuteScalar()) > 0;
                }
            }
        }

        /// <summary>
        /// Returns the Versao of the first row the server sends back, or null when the table is
        /// empty. With no ORDER BY, the server decides which row comes first.
        /// </summary>
        public string Versao(string versaoEsperada)
        {
            string versao = null;

            using (conn = new MySqlConnection(strconnlicenca))
            {
                conn.Open();
                string query = @"
                SELECT Versao
                FROM TBLICENCAS                 
                LIMIT 1";

                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Versao", versaoEsperada);
                    using (MySqlDataReader reader = comm.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            versao = reader["Versao"].ToString();
                        }
                    }
                }
            }

            return versao;
        }

      

    }
}
