/*
 * Reads and writes rows of TBMEMBROS_FAMILIA for MembrosModelo objects over MySQL, opening a fresh
 * connection from the inherited strconn on every call. Each method assigns the inherited conn and
 * comm fields, and GridMembro also assigns reader, so those fields hold the objects of the most
 * recent call. Insert, update and delete report their outcome as a returned message string and
 * turn any exception into error text, while the read and count methods let exceptions reach the
 * caller. Update, delete and single-row lookup match rows by member CPF, and the list matches rows
 * by the reference person's CPF.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace Galnetec.dado.Classes
{
    public class MembrosDados:Conexao
    {
        /// <summary>
        /// Parameters are bound by name, so the order of the AddWithValue calls does not matter.
        /// The VALUES list names no columns, though, so its placeholders must follow the table's
        /// own column order.
        /// </summary>
        public string SalvarMembro(MembrosModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    //comando SQL
                    string inserirMembro = "INSERT INTO TBMEMBROS_FAMILIA VALUES(@id_familia, @nomemembro, @datanascimentomembro," +
                        " @cpfmembro, @rgmembro, @matriculamembro, @trabalha, @profissaomembro, @outromembro, @rendamembro, @cpfrf)";
                    using (comm = new MySqlCommand(inserirMembro, conn))
                    {
                        comm.Parameters.AddWithValue("@nomemembro", membrosModelo.NomeMembro);
                        comm.Parameters.AddWithValue("@datanascimentomembro", membrosModelo.DataaNascimentoMembro);
                        comm.Parameters.AddWithValue("@cpfmembro", membrosModelo.CpfMembro);
                        comm.Parameters.AddWithValue("@rgmembro", membrosModelo.RgMembro);
                        comm.Parameters.AddWithValue("@matriculamembro", membrosModelo.MatriculaMembro);
                        comm.Parameters.AddWithValue("@trabalha", membrosModelo.TrabalhaMembro);
                        comm.Parameters.AddWithValue("@profissaomembro", membrosModelo.ProfissaoMembro);
                        comm.Parameters.AddWithValue("@outromembro", membrosModelo.OutroMembro);
                        comm.Parameters.AddWithValue("@rendamembro", membrosModelo.RendaMembro);
                        comm.Parameters.AddWithValue("@cpfrf", membrosModelo.CpfRfMembro);
                        comm.ExecuteNonQuery();
                    }
                }
                // Reached only when ExecuteNonQuery did not throw; this text is the caller's only
                // signal of success.
                return "Membro inserido com sucesso!";
            }
            catch (Exception e)
            {
                // Errors are not rethrown. The exception's full ToString text (type, message and
                // stack trace) is appended after a line break, so a caller must inspect the
                // returned string to tell success from failure.
                return "Erro ao inserir o membro\n" + e;
            }
            finally
            {
                // Runs on the success and the error path alike, on the same connection object the
                // using block created.
                conn.Close(); conn.Dispose();
            }
        }

        /// <summary>
        /// Updates every row whose cpfmembro equals the model's CpfMembro. Neither cpfmembro nor
        /// cpfrf is in the SET list, so a member's CPF and link to the reference person cannot
        /// change here. The affected-row count is ignored, so a CPF that matches no row still
        /// returns the success message.
        /// </summary>
        public string AlterarMembros(MembrosModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    //comando SQL
                    string alterar = "UPDATE TBMEMBROS_FAMILIA SET nomemembro = @nomemembro, datanascimentomembro = @datanascimentomembro, rgmembro = @rgmembro," +
                        " matriculamembro = @matriculamembro, trabalha = @trabalha, profissaomembro = @profissaomembro," +
                        " outromembro = @outromembro, rendamembro = @rendamembro WHERE cpfmembro = @cpfmembro";
                    using (comm = new MySqlCommand(alterar, conn))
                    {
                        comm.Parameters.AddWithValue("@nomemembro", membrosModelo.NomeMembro);
                        comm.Parameters.AddWithValue("@datanascimentomembro", membrosModelo.DataaNascimentoMembro);
                        comm.Parameters.AddWithValue("@rgmembro", membrosModelo.RgMembro);
                        comm.Parameters.AddWithValue("@matriculamembro", membrosModelo.MatriculaMembro);
                        comm.Parameters.AddWithValue("@trabalha", membrosModelo.TrabalhaMembro);
                        comm.Parameters.AddWithValue("@profissaomembro", membrosModelo.ProfissaoMembro);
                        comm.Parameters.AddWithValue("@outromembro", membrosModelo.OutroMembro);
                        comm.Parameters.AddWithValue("@rendamembro", membrosModelo.RendaMembro);
                        // Used only in the WHERE clause to pick the rows, never written back.
                        comm.Parameters.AddWithValue("@cpfmembro", membrosModelo.CpfMembro);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Membro alterado com sucesso!";
            }
            catch (Exception e)
            {
                return "Erro ao alterar membro\n" + e;
            }
            finally
            {
                conn.Close(); conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes every row whose cpfmembro equals the model's CpfMembro, and no other model
        /// property is read. If zero rows match, the success message is still returned.
        /// </summary>
        public string ExcluirMembro(MembrosModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    //comando SQL
                    string excluir = "DELETE FROM TBMEMBROS_FAMILIA WHERE cpfmembro = @cpfmembro";
                    using (comm = new MySqlCommand(excluir, conn))
                    {
                        comm.Parameters.AddWithValue("@cpfmembro", membrosModelo.CpfMembro);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Membro excluído com sucesso!";
            }
            catch (Exception e)
            {
                return "Erro ao excluir membro\n" + e;
            }
            finally
            {
                conn.Close(); conn.Dispose();
            }
        }

        /// <summary>
        /// Builds one new MembrosModelo per row linked to the reference person's CPF, sorted by
        /// member name. When nothing matches, the list is returned empty.
        /// </summary>
        public List<MembrosModelo> GridMembro(MembrosModelo membrosModelo)
        {
            List<MembrosModelo> list = new List<MembrosModelo>();

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    //comando SQL
                    string consulta = "SELECT * FROM TBMEMBROS_FAMILIA WHERE CPFRF LIKE @CPFRFMEMBRO ORDER BY NOMEMEMBRO ASC";
                    using (comm = new MySqlCommand(consulta, conn))
                    {
                        // LIKE with no added wildcards matches the value exactly. A value
                        // containing % or _ widens the match; for example, "123%" would return
                        // every row whose cpfrf starts with 123.
                        comm.Parameters.AddWithValue("@CPFRFMEMBRO", membrosModelo.CpfRfMembro);
                        using (reader = comm.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                MembrosModelo modelo = new MembrosModelo();
                                // ToString turns a NULL text column into an empty string instead
                                // of failing.
                                modelo.NomeMembro = reader["nomemembro"].ToString();
                                // Convert.ToDateTime and Convert.ToBoolean throw
                                // InvalidCastException on a DBNull value, so one row with an empty
                                // birth date or trabalha aborts the whole read.
                                modelo.DataaNascimentoMembro = Convert.ToDateTime(reader["datanascimentomembro"]);
                                modelo.CpfMembro = reader["cpfmembro"].ToString();
                                modelo.RgMembro = reader["rgmembro"].ToString();
                                modelo.MatriculaMembro = reader["matriculamembro"].ToString();
                                modelo.TrabalhaMembro = Convert.ToBoolean(reader["trabalha"]);
                                modelo.ProfissaoMembro = reader["profissaomembro"].ToString();
                                modelo.OutroMembro = reader["outromembro"].ToString();
                                // This is an unboxing cast. It succeeds only when the provider
                                // returns the column as a decimal; NULL or any other numeric type
                                // throws InvalidCastException.
                                modelo.RendaMembro = (decimal)reader["rendamembro"];
                                modelo.CpfRfMembro = reader["cpfrf"].ToString();

                                list.Add(modelo);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Rethrows the original exception and stack trace unchanged, so unlike the write
                // methods this one produces no message string.
                throw;
            }
            finally
            {
                conn.Close(); conn.Dispose();
            }

            // Reached only when no exception occurred, so a caller never receives a partly filled
            // list.
            return list;
        }

        /// <summary>
        /// Fills the given model in place from rows whose CPFMEMBRO matches its CpfMembro. With no
        /// match the model keeps its current values; with several matches the last row read
        /// overwrites the earlier ones. CpfRfMembro is not read back.
        /// </summary>
        public void clickGrid(MembrosModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (MySqlCommand command = new MySqlCommand("SELECT * FROM TBMEMBROS_FAMILIA WHERE CPFMEMBRO LIKE @cpfmembro", conn))
                    {
                        command.Parameters.AddWithValue("@cpfmembro", membrosModelo.CpfMembro);
                        // CloseConnection ties the connection to the reader, so closing the reader
                        // also closes conn.
                        MySqlDataReader dataReader = command.ExecuteReader(CommandBehavior.CloseConnection);
                        while (dataReader.Read())
                        {
                            membrosModelo.NomeMembro = dataReader["NOMEMEMBRO"].ToString();
                            membrosModelo.DataaNascimentoMembro = Convert.ToDateTime(dataReader["DATANASCIMENTOMEMBRO"]);
                            membrosModelo.CpfMembro = dataReader["CPFMEMBRO"].ToString();
                            membrosModelo.RgMembro = dataReader["RGMEMBRO"].ToString();
                            membrosModelo.MatriculaMembro = dataReader["MATRICULAMEMBRO"].ToString();
                            membrosModelo.TrabalhaMembro = Convert.ToBoolean(dataReader["TRABALHA"]);
                            membrosModelo.ProfissaoMembro = dataReader["PROFISSAOMEMBRO"].ToString();
                            membrosModelo.OutroMembro = dataReader["OUTROMEMBRO"].ToString();
                            // Convert.ToDecimal, unlike the cast in GridMembro, also accepts other
                            // numeric types from the provider; it still throws on NULL.
                            membrosModelo.RendaMembro = Convert.ToDecimal(dataReader["RENDAMEMBRO"]);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                conn.Close(); conn.Dispose();
            }
        }

        /// <summary>
        /// The count is returned from inside the using block, and the finally still runs before the
        /// value reaches the caller. There is no catch, so any database error propagates.
        /// </summary>
        public int QuantPessoasMembros(MembrosModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Counts the members of the family whose reference person has CpfRfMembro,
                    // the reference person's own member row left out.
                    using (comm = new MySqlCommand("SELECT COUNT(*) FROM TBMEMBROS_FAMILIA m INNER JOIN TBFAMILIA f ON m.ID_FAMILIA = f.ID_FAMILIA WHERE f.CPF LIKE @cpfmembros AND m.CPFMEMBROS <> f.CPF", conn))
                    {
                        comm.Parameters.AddWithValue("@cpfmembros", membrosModelo.CpfRfMembro);
                        // MySQL returns COUNT(*) as a 64-bit integer. Convert.ToInt32 narrows it
                        // and would throw OverflowException above int.MaxValue.
                        return Convert.ToInt32(comm.ExecuteScalar());
                    }
                }
            }
            finally
            {
                conn.Close(); conn.Dispose();
            }
        }
    }

}
