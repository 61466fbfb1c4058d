/*
 * Maintains the TBCCI list of CCI codes in MySQL with insert, rename, delete and list operations.
 * Each operation opens its own connection from the inherited strconn, and a using block closes it.
 * Rows are identified by the CCI text itself, so rename and delete act on every row holding the
 * matching value. Both list methods return one CCIModelo per row: one uses the inherited conn,
 * comm and reader members, the other uses locals.
 */
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class CCIDados : Conexao
    {
        public void SalvarCCIDados(CCIModelo modelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string cmdText = "INSERT INTO TBCCI (CCI) VALUES (@CCI)";
                using (comm = new MySqlCommand(cmdText, conn))
                {
                    comm.Parameters.AddWithValue("@CCI", modelo.CCI);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void AlterarCCIDados(CCIModelo modelo, string cciAntigo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // The old text selects the rows. For example, a model CCI of "B" with cciAntigo
                // "A" changes every "A" row to "B", and a missing "A" changes nothing.
                string cmdText = "UPDATE TBCCI SET CCI = @NovoCCI WHERE CCI = @AntigoCCI";
                using (comm = new MySqlCommand(cmdText, conn))
                {
                    comm.Parameters.AddWithValue("@NovoCCI", modelo.CCI);
                    comm.Parameters.AddWithValue("@AntigoCCI", cciAntigo);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void ExcluirCCIDados(string cci)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Removes all rows whose CCI equals cci. A value that is not present removes
                // nothing and raises no error.
                string cmdText = "DELETE FROM TBCCI WHERE CCI = @CCI";
                using (comm = new MySqlCommand(cmdText, conn))
                {
                    comm.Parameters.AddWithValue("@CCI", cci);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public List<CCIModelo> PesquisarCCIDados()
        {
            List<CCIModelo> retorno = new List<CCIModelo>();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Selects every column, but only CCI is copied into each model.
                string cmdText = "SELECT * FROM TBCCI";
                using (comm = new MySqlCommand(cmdText, conn))
                using (reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        retorno.Add(new CCIModelo
                        {
                            CCI = reader["CCI"].ToString()
                        });
                    }
                }
            }

            return retorno;
        }
        /// <summary>
        /// Returns the same list as PesquisarCCIDados. It selects only the CCI column and uses
        /// local variables, leaving the inherited members untouched.
        /// </summary>
        public List<CCIModelo> CarregarCCIDal()
        {
            List<CCIModelo> listaCCI = new List<CCIModelo>();

            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (MySqlCommand comando = new MySqlCommand("SELECT CCI FROM TBCCI", conn))
                using (MySqlDataReader reader = comando.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        listaCCI.Add(new CCIModelo
                        {
                            CCI = reader["CCI"].ToString()
                        });
                    }
                }
            }

            return listaCCI;
        }
    }
}
