/*
 * Stores and reads a family's citizenship and participation answers: one row in
 * TBCIDADANIA_PARTICIPACAO keyed by Id_FamiliaFK, plus one row per group name in
 * TBCIDADANIA_GRUPOS under the same key. Each method opens its own MySqlConnection from strconn
 * and assigns it to the inherited conn field, so conn always refers to the connection of the most
 * recent call. Saving writes both tables inside one transaction. Updating rewrites the
 * participation row, then deletes and reinserts the family's groups. Deleting removes the group
 * rows before the participation row, and the fetch method reads both tables back into a fresh
 * model.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Data access for the participation section; conn, comm and strconn are not declared here and
    /// come from Conexao.
    /// </summary>
    public class _5CidadaniaParticipacaoDados : Conexao
    {
        /// <summary>
        /// Inserts one participation row and then one group row per entry of model.NomeGrupo, all
        /// under the same transaction, so either every row is stored or none is. For example,
        /// NomeGrupo ["A","B"] runs three inserts and then commits, and a failure on "B" rolls back
        /// the participation row and "A". NomeGrupo must not be null: the foreach would throw, and
        /// that exception is rolled back and wrapped like any other.
        /// </summary>
        public void SalvarCidadaniaParticipacaoDal(_5CidadaniaParticipacaoModelo model)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // Each command below receives this transaction, which makes its insert part of the
                // single Commit or Rollback.
                using (MySqlTransaction transaction = conn.BeginTransaction())
                {
                    try
                    {
                        string insertSQLParticipacao = @"INSERT INTO TBCIDADANIA_PARTICIPACAO 
                (Id_FamiliaFK, Sim, Nao, Associativista, Cooperativista, Religioso, Desportivo, 
                 Identidade, CPF, CTPS, TituloEleitor, CertidaoNascimento, CertidaoCasamento, CertidaoObito, Reservista, 
                 SituacaoDificilFamilia, SituacaoDificilComunidade, Profissional, Equipamento)
                VALUES (@Id_FamiliaFK, @Sim, @Nao, @Associativista, @Cooperativista, @Religioso, @Desportivo,
                        @Identidade, @CPF, @CTPS, @TituloEleitor, @CertidaoNascimento, @CertidaoCasamento, @CertidaoObito, @Reservista,
                        @SituacaoDificilFamilia, @SituacaoDificilComunidade, @Profissional, @Equipamento)";

                        // Reuses the inherited comm field for the participation insert; the group
                        // inserts use their own local commands.
                        using (comm = new MySqlCommand(insertSQLParticipacao, conn, transaction))
                        {
                            // The same Id_FamiliaFK is written again on every group row, and it is
                            // the only link between the two tables.
                            comm.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);
                            comm.Parameters.AddWithValue("@Sim", model.Sim);
                            comm.Parameters.AddWithValue("@Nao", model.Nao);
                            comm.Parameters.AddWithValue("@Associativista", model.Associativista);
                            comm.Parameters.AddWithValue("@Cooperativista", model.Cooperativista);
                            comm.Parameters.AddWithValue("@Religioso", model.Religioso);
                            comm.Parameters.AddWithValue("@Desportivo", model.Desportivo);
                            comm.Parameters.AddWithValue("@Identidade", model.Identidade);
                            comm.Parameters.AddWithValue("@CPF", model.CPF);
                            comm.Parameters.AddWithValue("@CTPS", model.CTPS);
                            comm.Parameters.AddWithValue("@TituloEleitor", model.TituloEleitor);
                            comm.Parameters.AddWithValue("@CertidaoNascimento", model.CertidaoNascimento);
                            comm.Parameters.AddWithValue("@CertidaoCasamento", model.CertidaoCasamento);
                            comm.Parameters.AddWithValue("@CertidaoObito", model.CertidaoObito);
                            comm.Parameters.AddWithValue("@Reservista", model.Reservista);
                            comm.Parameters.AddWithValue("@SituacaoDificilFamilia", model.SituacaoDificilFamilia);
                            comm.Parameters.AddWithValue("@SituacaoDificilComunidade", model.SituacaoDificilComunidade);
                            comm.Parameters.AddWithValue("@Profissional", model.Profissional);
                            comm.Parameters.AddWithValue("@Equipamento", model.Equipamento);

                            comm.ExecuteNonQuery();
                        }


                        // Runs one insert per list entry in list order and does not remove
                        // duplicates. An empty list stores only the participation row.
                        foreach (var nomeGrupo in model.NomeGrupo)
                        {
                            using (MySqlCommand commGrupo = new MySqlCommand(
                                  "INSERT INTO TBCIDADANIA_GRUPOS (Id_FamiliaFK, NomeGrupoFk)\r\n                                        VALUES (@Id_FamiliaFK, @NomeGrupo)", conn, transaction))
                            {
                                commGrupo.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);
                                commGrupo.Parameters.AddWithValue("@NomeGrupo", nomeGrupo);

                                commGrupo.ExecuteNonQuery();
                            }
                        }

                        // Commit is reached only after the participation insert and every group
                        // insert returned without throwing.
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Undoes every insert made so far, then rethrows with a Portuguese prefix
                        // on the message and the original exception as InnerException.
                        transaction.Rollback();
                        throw new Exception("Erro ao salvar cidadania e participação: " + ex.Message, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Only Id_FamiliaFK is read from the argument, and the result is always a new model. If
        /// the family has no participation row, its flags stay false and its strings stay null.
        /// NomeGrupo is always a list, empty when the family has no groups.
        /// </summary>
        public _5CidadaniaParticipacaoModelo BuscarGruposDal(_5CidadaniaParticipacaoModelo idFamilia)
        {
            var model = new _5CidadaniaParticipacaoModelo();
            model.NomeGrupo = new List<string>();

            conn = null;

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // Only the first returned row is read (if, not while), so any further rows for
                    // the same family are ignored.
                    string selectParticipacaoSQL = "SELECT * FROM TBCIDADANIA_PARTICIPACAO WHERE Id_FamiliaFK = @Id_FamiliaFK";
                    comm = new MySqlCommand(selectParticipacaoSQL, conn);
                    comm.Parameters.AddWithValue("@Id_FamiliaFK", idFamilia.Id_FamiliaFK);

                    // The reader is disposed before the groups query runs, because a
                    // MySqlConnection can have only one open data reader at a time.
                    using (var reader = comm.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // Convert.ToBoolean turns the numeric column value into a flag (1
                            // gives true, 0 gives false). A NULL column throws
                            // InvalidCastException, which is then wrapped by the catch below.
                            model.Sim = Convert.ToBoolean(reader["Sim"]);
                            model.Nao = Convert.ToBoolean(reader["Nao"]);
                            model.Associativista = Convert.ToBoolean(reader["Associativista"]);
                            model.Cooperativista = Convert.ToBoolean(reader["Cooperativista"]);
                            model.Religioso = Convert.ToBoolean(reader["Religioso"]);
                            model.Desportivo = Convert.ToBoolean(reader["Desportivo"]);
                            model.Identidade = Convert.ToBoolean(reader["Identidade"]);
                            model.CPF = Convert.ToBoolean(reader["CPF"]);
                            model.CTPS = Convert.ToBoolean(reader["CTPS"]);
                            model.TituloEleitor = Convert.ToBoolean(reader["TituloEleitor"]);
                            model.CertidaoNascimento = Convert.ToBoolean(reader["CertidaoNascimento"]);
                            model.CertidaoCasamento = Convert.ToBoolean(reader["CertidaoCasamento"]);
                            model.CertidaoObito = Convert.ToBoolean(reader["CertidaoObito"]);
                            model.Reservista = Convert.ToBoolean(reader["Reservista"]);
                            // ToString on a NULL column (DBNull) gives an empty string, so these
                            // two text fields never end up null when a row exists.
                            model.SituacaoDificilFamilia = reader["SituacaoDificilFamilia"].ToString();
                            model.SituacaoDificilComunidade = reader["SituacaoDificilComunidade"].ToString();
                        }
                    }

                    // Group names come back in whatever order the server returns them, because the
                    // query has no ORDER BY.
                    string selectGruposSQL = "SELECT NomeGrupoFk FROM TBCIDADANIA_GRUPOS WHERE Id_FamiliaFK = @Id_FamiliaFK";
                    var gruposCmd = new MySqlCommand(selectGruposSQL, conn);
                    gruposCmd.Parameters.AddWithValue("@Id_FamiliaFK", idFamilia.Id_FamiliaFK);

                    using (var reader = gruposCmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            model.NomeGrupo.Add(reader["NomeGrupoFk"].ToString());
                        }
                    }
                }

                return model;
            }
            catch (Exception ex)
            {
                // Wraps any connection, query or conversion error with a Portuguese prefix and
                // keeps the original as InnerException.
                throw new Exception("Erro ao buscar os dados de cidadania/participação: " + ex.Message, ex);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Rewrites the participation row for model.Id_FamiliaFK, then replaces its groups by
        /// deleting them all and inserting model.NomeGrupo. These statements run without a
        /// transaction, so each one takes effect as soon as it executes. If no row matches the id,
        /// the UPDATE changes zero rows and raises no error.
        /// </summary>
        public void AlterarCidadaniaParticipacaoDal(_5CidadaniaParticipacaoModelo model)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    string updateCidadaniaSQL = @"UPDATE TBCIDADANIA_PARTICIPACAO SET
                    Sim = @Sim, Nao = @Nao, Associativista = @Associativista, Cooperativista = @Cooperativista,
                    Religioso = @Religioso, Desportivo = @Desportivo,
                    Identidade = @Identidade, CPF = @CPF, CTPS = @CTPS, TituloEleitor = @TituloEleitor,
                    CertidaoNascimento = @CertidaoNascimento, CertidaoCasamento = @CertidaoCasamento, CertidaoObito = @CertidaoObito, Reservista = @Reservista,
                    SituacaoDificilFamilia = @SituacaoDificilFamilia, SituacaoDificilComunidade = @SituacaoDificilComunidade, Profissional = @Profissional, Equipamento = @Equipamento WHERE Id_FamiliaFK = @Id_FamiliaFK";

                    comm = new MySqlCommand(updateCidadaniaSQL, conn);

                    // Parameters are matched by name, not by position, so the order of these calls
                    // (CTPS after Reservista, for example) does not need to follow the SQL.
                    comm.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);
                    comm.Parameters.AddWithValue("@Sim", model.Sim);
                    comm.Parameters.AddWithValue("@Nao", model.Nao);
                    comm.Parameters.AddWithValue("@Associativista", model.Associativista);
                    comm.Parameters.AddWithValue("@Cooperativista", model.Cooperativista);
                    comm.Parameters.AddWithValue("@Religioso", model.Religioso);
                    comm.Parameters.AddWithValue("@Desportivo", model.Desportivo);
                    comm.Parameters.AddWithValue("@Identidade", model.Identidade);
                    comm.Parameters.AddWithValue("@CPF", model.CPF);
                    comm.Parameters.AddWithValue("@TituloEleitor", model.TituloEleitor);
                    comm.Parameters.AddWithValue("@CertidaoNascimento", model.CertidaoNascimento);
                    comm.Parameters.AddWithValue("@CertidaoCasamento", model.CertidaoCasamento);
                    comm.Parameters.AddWithValue("@Reservista", model.Reservista);
                    comm.Parameters.AddWithValue("@CTPS", model.CTPS);
                    comm.Parameters.AddWithValue("@CertidaoObito", model.CertidaoObito);
                    comm.Parameters.AddWithValue("@SituacaoDificilFamilia", model.SituacaoDificilFamilia);
                    comm.Parameters.AddWithValue("@SituacaoDificilComunidade", model.SituacaoDificilComunidade);
                    comm.Parameters.AddWithValue("@Profissional", model.Profissional);
                    comm.Parameters.AddWithValue("@Equipamento", model.Equipamento);
                    comm.ExecuteNonQuery();

                    // Deleting first means the table ends up holding exactly the model's list. For
                    // example, stored [A,B] with model [B,C] becomes [B,C], and an empty list
                    // leaves no groups.
                    string deleteGruposSQL = "DELETE FROM TBCIDADANIA_GRUPOS WHERE Id_FamiliaFK = @Id_FamiliaFK";
                    var deleteGruposCmd = new MySqlCommand(deleteGruposSQL, conn);
                    deleteGruposCmd.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);
                    deleteGruposCmd.ExecuteNonQuery();

                    foreach (var nomeGrupo in model.NomeGrupo)
                    {
                        string insertGrupoSQL = "INSERT INTO TBCIDADANIA_GRUPOS (Id_FamiliaFK, NomeGrupoFK) VALUES (@Id_FamiliaFK, @NomeGrupo)";
                        var insertGrupoCmd = new MySqlCommand(insertGrupoSQL, conn);
                        insertGrupoCmd.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);
                        insertGrupoCmd.Parameters.AddWithValue("@NomeGrupo", nomeGrupo);
                        insertGrupoCmd.ExecuteNonQuery();
                    }

                }
            }
            catch (Exception)
            {

                // A bare throw passes the exception on unchanged with its original stack trace,
                // unlike the wrapping done in the other two methods.
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Deletes every group row for model.Id_FamiliaFK and then its participation row. If no
        /// rows match, both deletes affect zero rows and no error is raised.
        /// </summary>
        public void ExcluirCidadaniaParticipacaoDal(_5CidadaniaParticipacaoModelo model)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    string deleteGruposSQL = "DELETE FROM TBCIDADANIA_GRUPOS WHERE Id_FamiliaFK = @Id_FamiliaFK";

                    string deleteCidadaniaSQL = "DELETE FROM TBCIDADANIA_PARTICIPACAO WHERE Id_FamiliaFK = @Id_FamiliaFK";

                    MySqlCommand deleteGruposCmd = new MySqlCommand(deleteGruposSQL, conn);

                    MySqlCommand deleteCidadaniaCmd = new MySqlCommand(deleteCidadaniaSQL, conn);

                    deleteGruposCmd.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);

                    deleteCidadaniaCmd.Parameters.AddWithValue("@Id_FamiliaFK", model.Id_FamiliaFK);

                    // Group rows are removed before the participation row, which is the reverse of
                    // the order in which the save method inserts them.
                    deleteGruposCmd.ExecuteNonQuery();

                    deleteCidadaniaCmd.ExecuteNonQuery();
                }

            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                conn.Close();
            }
        }


    }
}
