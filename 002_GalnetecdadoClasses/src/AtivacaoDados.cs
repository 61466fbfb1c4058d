/*
 * Stores and reads license rows in TBLICENCAS using the connection string strconnlicenca. Each
 * method puts a new MySqlConnection in the shared conn field, runs parameterized SQL, and lets
 * using dispose the connection. The three write methods rethrow any error wrapped in a new
 * Exception, with the original as InnerException. ObterMunicipios lets errors pass through
 * unchanged. Calls on one instance share conn, comm and reader, so they must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    public class AtivacaoDados : Conexao
    {
        /// <summary>
        /// Passes null to the base constructor; none of the methods below reads a constructor
        /// argument.
        /// </summary>
        public AtivacaoDados() : base(null)
        {
        }

        /// <summary>
        /// Inserts one license row with all four model values as given, so two identical calls add
        /// two rows unless the table has a unique key on these columns.
        /// </summary>
        public void SalvarAtivacaoDal(AtivacaoModelo ativacao)
        {
            try
            {
                using (conn = new MySqlConnection(strconnlicenca))
                {
                    conn.Open();

                    string sql = "INSERT INTO TBLICENCAS (MUNICIPIO, STATUS, VERSAO, SOFTWARE) VALUES (@municipio, @status, @versao, @software)";
                    using (comm = new MySqlCommand(sql, conn))
                    {
                        comm.Parameters.AddWithValue("@municipio", ativacao.Municipio);
                        comm.Parameters.AddWithValue("@status", ativacao.Status);
                        comm.Parameters.AddWithValue("@versao", ativacao.Versao);
                        comm.Parameters.AddWithValue("@software", ativacao.Software);

                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                // Callers get one generic message, while the underlying MySqlException stays
                // available as InnerException.
                throw new Exception("Error accessing database", ex);
            }
            finally
            {
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Runs two separate updates on one connection, with no transaction. The first sets VERSAO
        /// on every row with this SOFTWARE, in any municipality. The second sets STATUS only on the
        /// row matching both MUNICIPIO and SOFTWARE. For example, if software X has rows in three
        /// municipalities, one call changes the version on all three rows but the status on one. If
        /// the second update fails, the first remains applied.
        /// </summary>
        public void AlterarAtivacaoDal(AtivacaoModelo ativacao)
        {
            try
            {
                using (conn = new MySqlConnection(strconnlicenca))
                {
                    conn.Open();

                    using (MySqlCommand command = new MySqlCommand("UPDATE TBLICENCAS SET VERSAO = @versao WHERE SOFTWARE = @software", conn))
                    {
                        command.Parameters.AddWithValue("@versao", ativacao.Versao);
                        command.Parameters.AddWithValue("@software", ativacao.Software);
                        command.ExecuteNonQuery();
                    }

                    using (MySqlCommand command = new MySqlCommand("UPDATE TBLICENCAS SET STATUS = @status WHERE MUNICIPIO = @municipio AND SOFTWARE = @software", conn))
                    {
                        command.Parameters.AddWithValue("@status", ativacao.Status);
                        command.Parameters.AddWithValue("@municipio", ativacao.Municipio);
                        command.Parameters.AddWithValue("@software", ativacao.Software);
                        command.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error accessing database", ex);
            }
            finally
            {
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Deletes every license row of the municipality, whatever its SOFTWARE. The other model
        /// values play no part.
        /// </summary>
        public void ExcluirAtivacaoDal(AtivacaoModelo ativacao)
        {
            try
            {
                using (conn = new MySqlConnection(strconnlicenca))
                {
                    conn.Open();

                    string sql = "DELETE FROM TBLICENCAS WHERE MUNICIPIO = @municipio";
                    using (comm = new MySqlCommand(sql, conn))
                    {
                        comm.Parameters.AddWithValue("@municipio", ativacao.Municipio);
                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error accessing database", ex);
            }
            finally
            {
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Returns Municipio from every row in the order the server sends them, with repeats when a
        /// municipality has several software rows. A NULL value becomes an empty string, because
        /// DBNull.ToString returns "".
        /// </summary>
        public List<string> ObterMunicipios()
        {
            List<string> municipios = new List<string>();
            using (conn = new MySqlConnection(strconnlicenca))
            {
                conn.Open();
                using (MySqlCommand comm2 = new MySqlCommand("SELECT Municipio FROM TBLICENCAS", conn))
                {
                    reader = comm2.ExecuteReader();
                    while (reader.Read())
                    {
                        municipios.Add(reader["Municipio"].ToString());
                    }
                }
            }
            return municipios;
        }
    }
}
