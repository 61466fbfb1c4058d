/*
 * Manages district rows in TBBAIRRODISTRITO and reads neighbourhood names from TBBAIRRO, using
 * strconn. Each call opens a fresh connection in the shared conn field. The two write methods
 * catch any exception and return it inside a Portuguese status string instead of throwing, so
 * callers must check the returned text to tell success from failure. The read methods return a
 * DataTable for grids or an AutoCompleteStringCollection for Windows Forms text boxes, and let
 * exceptions propagate after closing conn.
 */
using System;
using System.Data;
using System.Text;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace Galnetec.dado.Classes
{
    public class BairroDados : Conexao
    {
        public BairroDados() : base(null)
        {
        }

        /// <summary>
        /// The INSERT has no column list, so the two values must follow the table's column order.
        /// The district value goes into IDTBBAIRRODISTRITO, the column ExcluirBairroDal matches on,
        /// and the zone goes second. Inserting a name that already exists fails if that column is a
        /// key, and the caller receives the failure as text.
        /// </summary>
        public string SalvarBairro(BairroModelo bairroModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (MySqlCommand commTbl = conn.CreateCommand())
                    {
                        commTbl.CommandText = "INSERT INTO TBBAIRRODISTRITO VALUES (@idtbbairrodistrito, @zona)";
                        commTbl.Parameters.AddWithValue("@idtbbairrodistrito", bairroModelo.bairrodistrito);
                        commTbl.Parameters.AddWithValue("@zona", bairroModelo.zona);

                        commTbl.ExecuteNonQuery();
                    }
                }

                return "Bairro/Distrito cadastrado com sucesso!";
            }
            catch (Exception ex)
            {
                // Concatenating an Exception calls its ToString, so the message and stack trace
                // follow the fixed text after a newline.
                return ("Erro o realizar o cadastramento!\n" + ex);
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes the row whose IDTBBAIRRODISTRITO equals bairrodistrito. The affected-row count
        /// is not checked, so an unknown name deletes nothing and still returns the success
        /// message.
        /// </summary>
        public string ExcluirBairroDal(BairroModelo bairroModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("DELETE FROM tbbairrodistrito WHERE idtbbairrodistrito = @idtbbairrodistrito", conn))
                    {
                        comm.Parameters.AddWithValue("@idtbbairrodistrito", bairroModelo.bairrodistrito);
                        comm.ExecuteNonQuery();
                    }
                }

                return "Bairro/Distrito excluído com sucesso!";
            }
            catch (Exception ex)
            {
                return ("Erro ao excluir o bairro/distrito!\n" + ex);
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Fills a one-column DataTable with every IDTBBAIRRODISTRITO in ascending order. An empty
        /// table gives zero rows, not null.
        /// </summary>
        public DataTable CarregarBairrosDal(BairroModelo bairroModelo)
        {
            DataTable dt = new DataTable();
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (da = new MySqlDataAdapter("SELECT IDTBBAIRRODISTRITO FROM TBBAIRRODISTRITO ORDER BY IDTBBAIRRODISTRITO", conn))
                    {
                        da.Fill(dt);
                    }
                }
            }
            finally
            {
                conn.Close();
            }
            return dt;
        }

        /// <summary>
        /// Reads names from TBBAIRRO, not from TBBAIRRODISTRITO. GetString throws on a NULL BAIRRO
        /// value, and that exception leaves the method after finally closes conn.
        /// </summary>
        public AutoCompleteStringCollection AutoCompletarBairrosDal()
        {
            AutoCompleteStringCollection bairross = new AutoCompleteStringCollection();
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("SELECT BAIRRO FROM TBBAIRRO", conn))
                    {
                        reader = comm.ExecuteReader();
                        while (reader.Read())
                        {
                            bairross.Add(reader.GetString(0));
                        }
                    }
                }
            }
            finally
            {
                conn.Close();
            }
            return bairross;
        }

        /// <summary>
        /// Returns the same TBBAIRRO names as AutoCompletarBairrosDal. The query has no ORDER BY or
        /// limit, so the collection holds every row in whatever order the server returns.
        /// </summary>
        public AutoCompleteStringCollection ListBairrosDal()
        {
            AutoCompleteStringCollection ultimosBairros = new AutoCompleteStringCollection();
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("SELECT BAIRRO FROM TBBAIRRO", conn))
                    {
                        reader = comm.ExecuteReader();
                        while (reader.Read())
                        {
                            string bairro = reader.GetString(0);
                            ultimosBairros.Add(bairro);
                        }
                    }
                }
            }
            finally
            {
                conn.Close();
            }
            return ultimosBairros;
        }
    }
}
