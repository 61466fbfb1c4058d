/*
 * Stores, edits, deletes, lists and counts family members in TBMEMBROS_FAMILIA for
 * MembrosFamiliaModelo, scoping most operations to one family through IdFamiliaMembrosFK. Every
 * method opens its own MySQL connection from the inherited strconn, assigns it to the inherited
 * conn field and builds its command in the inherited comm field. Update and delete pick a member
 * by family ID plus CPF, so the same CPF stored under other families is left alone. SalvarMembro,
 * AlterarMembros and ExcluirMembro return a message string instead of throwing, while the list,
 * lookup, count and delete-all methods pass exceptions to the caller. The two grid queries return
 * MembroGridDTO values rather than models.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace Galnetec.dado.Classes
{
    public class MembrosFamiliaDados : Conexao
    {
        /// <summary>
        /// Names all fourteen columns explicitly, so the statement does not depend on the table's
        /// column order, and any column left out takes its default value. IdFamiliaMembrosFK ties
        /// the new row to its family.
        /// </summary>
        public string SalvarMembro(MembrosFamiliaModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    string inserirMembro = "INSERT INTO TBMEMBROS_FAMILIA (ID_FAMILIA, NOMEMEMBROS, GENEROMEMBROS, DATANASCIMENTOMEMBROS, PARENTESCOMEMBROS, " +
                        "ESTADOCIVILMEMBROS, ESCOLARIDADEMEMBROS, PROFISSAOMEMBROS, RENDAMEMBROS, RGMEMBROS, CPFMEMBROS, NISMEMBROS" +
                        ", PROFISSIONAL, EQUIPAMENTO) VALUES(@idfamilia, @nomemembros, @generomembros, @datanascimentomembros, @parentescomembros" +
                        ", @estadicivilmembros, @escolaridademembros, @profissaomembros, @rendamembros, @rgmembros, @cpfmembros, @nismembros" +
                        ", @profissional, @equipamento)";
                    using (comm = new MySqlCommand(inserirMembro, conn))
                    {
                        comm.Parameters.AddWithValue("@idfamilia", membrosModelo.IdFamiliaMembrosFK);
                        comm.Parameters.AddWithValue("@nomemembros", membrosModelo.NomeMembros);
                        comm.Parameters.AddWithValue("@generomembros", membrosModelo.GeneroMembros);
                        comm.Parameters.AddWithValue("@datanascimentomembros", membrosModelo.DataNascimentoMembros);
                        comm.Parameters.AddWithValue("@parentescomembros", membrosModelo.ParentescoMembros);
                        // The placeholder @estadicivilmembros is spelled the same way in the SQL
                        // text and here. Both spellings must stay identical, or the parameter
                        // stays unbound.
                        comm.Parameters.AddWithValue("@estadicivilmembros", membrosModelo.EstadoCivilMembros);
                        comm.Parameters.AddWithValue("@escolaridademembros", membrosModelo.EscolaridadeMembros);
                        comm.Parameters.AddWithValue("@profissaomembros", membrosModelo.ProfissaoMembros);
                        comm.Parameters.AddWithValue("@rendamembros", membrosModelo.RendaMembros);
                        comm.Parameters.AddWithValue("@rgmembros", membrosModelo.RgMembros);
                        comm.Parameters.AddWithValue("@cpfmembros", membrosModelo.CpfMembros);
                        comm.Parameters.AddWithValue("@nismembros", membrosModelo.NisMembros);
                        comm.Parameters.AddWithValue("@profissional", membrosModelo.Profissional);
                        comm.Parameters.AddWithValue("@equipamento", membrosModelo.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Membro inserido com sucesso!";
            }
            catch (Exception e)
            {
                // Nothing is thrown. Any exception becomes a returned string that holds the full
                // exception text after a line break.
                return "Erro ao inserir o membro\n" + e;
            }
            finally
            {
                // Runs after either return and closes the connection that the using block created.
                conn.Close(); conn.Dispose();
            }
        }

        /// <summary>
        /// Updates the member found by family ID and cpfmembros, so the same CPF stays intact in
        /// other families. ID_FAMILIA is not changed.
        /// </summary>
        public string AlterarMembros(MembrosFamiliaModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    //comando SQL
                    string alterar = "UPDATE TBMEMBROS_FAMILIA SET nomemembros = @nomemembros, generomembros = @generomembros, datanascimentomembros = @datanascimentomembros," +
                        " parentescomembros = @parentescomembros, estadocivilmembros = @estadicivilmembros, escolaridademembros = @escolaridademembros, profissaomembros = @profissaomembros," +
                        " rendamembros = @rendamembros, rgmembros = @rgmembros, nismembros = @nismembros, profissional = @profissional, equipamento = @equipamento" +
                        " WHERE id_familia = @idfamilia AND cpfmembros = @cpfmembros";
                    using (comm = new MySqlCommand(alterar, conn))
                    {
                        comm.Parameters.AddWithValue("@nomemembros", membrosModelo.NomeMembros);
                        comm.Parameters.AddWithValue("@generomembros", membrosModelo.GeneroMembros);
                        comm.Parameters.AddWithValue("@datanascimentomembros", membrosModelo.DataNascimentoMembros);
                        comm.Parameters.AddWithValue("@parentescomembros", membrosModelo.ParentescoMembros);
                        comm.Parameters.AddWithValue("@estadicivilmembros", membrosModelo.EstadoCivilMembros);
                        comm.Parameters.AddWithValue("@escolaridademembros", membrosModelo.EscolaridadeMembros);
                        comm.Parameters.AddWithValue("@profissaomembros", membrosModelo.ProfissaoMembros);
                        comm.Parameters.AddWithValue("@rendamembros", membrosModelo.RendaMembros);
                        comm.Parameters.AddWithValue("@rgmembros", membrosModelo.RgMembros);
                        // @cpfmembros and @idfamilia only select the row. Neither is in the SET
                        // list, so this method cannot edit a member's CPF or family.
                        comm.Parameters.AddWithValue("@cpfmembros", membrosModelo.CpfMembros);
                        comm.Parameters.AddWithValue("@nismembros", membrosModelo.NisMembros);
                        comm.Parameters.AddWithValue("@idfamilia", membrosModelo.IdFamiliaMembrosFK);
                        comm.Parameters.AddWithValue("@profissional", membrosModelo.Profissional);
                        comm.Parameters.AddWithValue("@equipamento", membrosModelo.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                }
                // The affected-row count is ignored, so a family and CPF pair that matches no row
                // still returns the success message.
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
        /// Deletes only the row that pairs this family ID with this CPF, leaving the same CPF in
        /// other families untouched. If zero rows match, the method still reports success.
        /// </summary>
        public string ExcluirMembro(MembrosFamiliaModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    string excluir = "DELETE FROM TBMEMBROS_FAMILIA WHERE id_familia = @idfamilia AND cpfmembros = @cpfmembros";
                    using (comm = new MySqlCommand(excluir, conn))
                    {
                        comm.Parameters.AddWithValue("@idfamilia", membrosModelo.IdFamiliaMembrosFK);
                        comm.Parameters.AddWithValue("@cpfmembros", membrosModelo.CpfMembros);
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
        /// Maps every row of the family to a MembroGridDTO in whatever order the database returns
        /// them, since no ORDER BY is given. An empty list means the family has no stored members.
        /// </summary>
        public List<MembroGridDTO> GridMembroFamiliaDal(MembrosFamiliaModelo membrosModelo)
        {
            var lista = new List<MembroGridDTO>();

            // There is no try or finally here. The using block alone closes the connection, and
            // any error propagates to the caller.
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                string consulta = "SELECT * FROM TBMEMBROS_FAMILIA WHERE ID_FAMILIA = @id";

                using (comm = new MySqlCommand(consulta, conn))
                {
                    comm.Parameters.AddWithValue("@id", membrosModelo.IdFamiliaMembrosFK);

                    using (reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A NULL birth date or income makes Convert throw and aborts the whole
                            // list, while NULL text columns come back as empty strings.
                            var modelo = new MembroGridDTO
                            {
                                Nome = reader["NOMEMEMBROS"].ToString(),
                                Genero = reader["GENEROMEMBROS"].ToString(),
                                DataNascimento = Convert.ToDateTime(reader["DATANASCIMENTOMEMBROS"]),
                                Parentesco = reader["PARENTESCOMEMBROS"].ToString(),
                                EstadoCivil = reader["ESTADOCIVILMEMBROS"].ToString(),
                                Escolaridade = reader["ESCOLARIDADEMEMBROS"].ToString(),
                                Profissao = reader["PROFISSAOMEMBROS"].ToString(),
                                Renda = Convert.ToDecimal(reader["RENDAMEMBROS"]),
                                RG = reader["RGMEMBROS"].ToString(),
                                CPF = reader["CPFMEMBROS"].ToString(),
                                NIS = reader["NISMEMBROS"].ToString()
                            };

                            lista.Add(modelo);
                        }
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Finds members of one family whose name equals NomeMembros exactly and returns DTOs with
        /// only CPF filled; the other DTO properties keep their defaults. Several members with that
        /// name give several entries, and none gives an empty list.
        /// </summary>
        public List<MembroGridDTO> CarregarCPFIdosoDal(MembrosFamiliaModelo membrosModelo)
        {
            var lista = new List<MembroGridDTO>();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                string consulta = "SELECT * FROM TBMEMBROS_FAMILIA WHERE ID_FAMILIA = @id AND NOMEMEMBROS = @idoso";

                using (comm = new MySqlCommand(consulta, conn))
                {
                    comm.Parameters.AddWithValue("@id", membrosModelo.IdFamiliaMembrosFK);
                    comm.Parameters.AddWithValue("@idoso", membrosModelo.NomeMembros);

                    // This local reader shadows the inherited reader field, so this method leaves
                    // that field untouched.
                    using (var reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var modelo = new MembroGridDTO
                            {
                                CPF = reader["CPFMEMBROS"].ToString()
                            };
                            lista.Add(modelo);
                        }
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// Fills the given model in place from rows matching CpfMembros across all families,
        /// because the family ID is not part of the filter. With several matches the last row read
        /// overwrites the earlier ones, and with none the model is unchanged. IdFamiliaMembrosFK,
        /// Profissional and Equipamento are not read back.
        /// </summary>
        public void clickGrid(MembrosFamiliaModelo membrosModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("SELECT * FROM TBMEMBROS_FAMILIA WHERE CPFMEMBROS LIKE @cpfmembros", conn))
                    {
                        comm.Parameters.AddWithValue("@cpfmembros", membrosModelo.CpfMembros);
                        // CloseConnection makes closing the reader also close conn.
                        reader = comm.ExecuteReader(CommandBehavior.CloseConnection);
                        while (reader.Read())
                        {
                            membrosModelo.NomeMembros = reader["nomemembros"].ToString();
                            membrosModelo.DataNascimentoMembros = Convert.ToDateTime(reader["datanascimentomembros"]);
                            membrosModelo.GeneroMembros = reader["generomembros"].ToString();
                            membrosModelo.ParentescoMembros = reader["parentescomembros"].ToString();
                            membrosModelo.EstadoCivilMembros = reader["estadocivilmembros"].ToString();
                            membrosModelo.EscolaridadeMembros = reader["escolaridademembros"].ToString();
                            membrosModelo.ProfissaoMembros = reader["profissaomembros"].ToString();
                            // This is an unboxing cast. It succeeds only when the value arrives as
                            // a decimal, and a NULL throws InvalidCastException.
                            membrosModelo.RendaMembros = (decimal)reader["rendamembros"];
                            membrosModelo.RgMembros = reader["rgmembros"].ToString();
                            membrosModelo.CpfMembros = reader["cpfmembros"].ToString();
                            membrosModelo.NisMembros = reader["nismembros"].ToString();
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
        /// Counts every member row stored under one family ID; a family with no rows gives 0.
        /// </summary>
        public int QuantPessoasMembros(MembrosFamiliaModelo membrosModelo)
        {
            int value;
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("SELECT COUNT(*) FROM TBMEMBROS_FAMILIA WHERE id_familia LIKE @idfamilia", conn))
                    {
                        // The ID is sent as text and compared with LIKE. If the ID is numeric, its
                        // text contains no % or _, so the comparison acts as an exact match; for
                        // example, 7 matches ID_FAMILIA 7 but not 17.
                        comm.Parameters.AddWithValue("@idfamilia", membrosModelo.IdFamiliaMembrosFK.ToString());
                        value = Convert.ToInt32(comm.ExecuteScalar());
                    }
                }
            }
            finally
            {
                conn.Close(); conn.Dispose();
            }
            // value is definitely assigned here, because any exception leaves the method before
            // this line.
            return value;
        }

        /// <summary>
        /// Removes every member of the family modelo.IdFamiliaMembrosFK.
        /// </summary>
        public void ExcluirTodosMembrosDal(MembrosFamiliaModelo modelo)
        {
            // The affected-row count is ignored, so a family with no members deletes nothing and
            // the method still completes normally. Database errors are rethrown to the caller.
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    string excluir = "DELETE FROM TBMEMBROS_FAMILIA WHERE ID_FAMILIA = @idfamilia";
                    using (comm = new MySqlCommand(excluir, conn))
                    {
                        comm.Parameters.AddWithValue("@idfamilia", modelo.IdFamiliaMembrosFK);
                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // Placed in finally so the connection is closed on both the normal path and the
                // rethrow path.
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
