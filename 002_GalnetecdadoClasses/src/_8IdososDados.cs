/*
 * Reads and writes one family's answers about elderly members in TBIDOSOS, keyed by Id_Familia,
 * over the strconn inherited from Conexao. InserirDal and AtualizarDal both bind their values
 * through PreencherParametros, so its parameter names must match the placeholders in both
 * statements. ObterPorIdDal and PesquisarIdosoDal map a stored row back into a model.
 * ListarMembrosPorFamiliaDal lists the family's members from TBMEMBROS_FAMILIA using the same
 * model type. Each method opens and disposes its own connection, so the calls do not depend on one
 * another's order.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// The methods assign the inherited comm field, and most also assign conn, so two calls running
    /// on one instance at once would share those fields.
    /// </summary>
    public class _8IdososDados : Conexao
    {
        /// <summary>
        /// Adds one row. The 21 columns listed are filled from the 21 parameters that
        /// PreencherParametros adds, matched by name rather than by position.
        /// </summary>
        public void InserirDal(_8IdososModelo i)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"INSERT INTO TBIDOSOS 
                (Id_Familia, SimIdoso, NaoIdoso, SimIdosoVacinado, NaoIdosoVacinado,
                 SimAtividadeFisica, SimQualAtividade, NaoAtividadeFisica, PorqueNaoAtividadeFisica, SimParticipaGrupo, OndeParticipaGrupo, NaoParticipaGrupo,
                 PorqueNaoParticipaGrupo, QuaisDiasParticipaGrupo, Sugestao,
                 OtimaRelacaoFamilia, BoaRelacaoFamilia, RegularRelacaoFamilia, InsatisfatoriaRelacaoFamilia, Profissional, Equipamento)
                VALUES 
                (@Id_Familia, @SimIdoso, @NaoIdoso, @SimIdosoVacinado, @NaoIdosoVacinado,
                 @SimAtividadeFisica, @SimQualAtividade, @NaoAtividadeFisica, @PorqueNaoAtividadeFisica, @SimParticipaGrupo, @OndeParticipaGrupo, @NaoParticipaGrupo, @PorqueNaoParticipaGrupo, @QuaisDiasParticipaGrupo, @Sugestao, @OtimaRelacaoFamilia, @BoaRelacaoFamilia, @RegularRelacaoFamilia, @InsatisfatoriaRelacaoFamilia, @Profissional, @Equipamento)";

                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, i);
                    // Because the connection was opened inside the using block, it is closed even
                    // if this statement throws.
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Overwrites every answer column of the rows whose Id_Familia matches; Id_Familia itself
        /// appears only in the WHERE clause. When no row matches, nothing changes and no error is
        /// raised, because the affected-row count is discarded.
        /// </summary>
        public void AtualizarDal(_8IdososModelo i)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"UPDATE TBIDOSOS SET 
                    SimIdoso = @SimIdoso,
                    NaoIdoso = @NaoIdoso,
                    SimIdosoVacinado = @SimIdosoVacinado,
                    NaoIdosoVacinado = @NaoIdosoVacinado,
                    SimAtividadeFisica = @SimAtividadeFisica,
                    SimQualAtividade = @SimQualAtividade,
                    NaoAtividadeFisica = @NaoAtividadeFisica,
                    PorqueNaoAtividadeFisica = @PorqueNaoAtividadeFisica,
                    SimParticipaGrupo = @SimParticipaGrupo, 
                    OndeParticipaGrupo = @OndeParticipaGrupo, 
                    NaoParticipaGrupo = @NaoParticipaGrupo, 
                    PorqueNaoParticipaGrupo = @PorqueNaoParticipaGrupo, 
                    PorqueNaoParticipaGrupo = @PorqueNaoParticipaGrupo, 
                    QuaisDiasParticipaGrupo = @QuaisDiasParticipaGrupo,
                    Sugestao = @Sugestao,
                    OtimaRelacaoFamilia = @OtimaRelacaoFamilia,
                    BoaRelacaoFamilia = @BoaRelacaoFamilia,
                    RegularRelacaoFamilia = @RegularRelacaoFamilia,
                    InsatisfatoriaRelacaoFamilia = @InsatisfatoriaRelacaoFamilia,
                    Profissional = @Profissional,
                    Equipamento = @Equipamento
                WHERE Id_Familia = @Id_Familia";

                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, i);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Removes every TBIDOSOS row for the family. A family with no rows is not an error.
        /// </summary>
        public void ExcluirDal(int idFamilia)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "DELETE FROM TBIDOSOS WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Only the first matching row is read. When no row matches, the new model comes back with
        /// its defaults and Id_Familia unset, so the flags alone cannot tell a missing family from
        /// one whose answers are all false.
        /// </summary>
        public _8IdososModelo ObterPorIdDal(int idFamilia)
        {
            _8IdososModelo i = new _8IdososModelo();
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "SELECT * FROM TBIDOSOS WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (reader = comm.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            i.Id_Familia = Convert.ToInt32(reader["Id_Familia"]);
                            // A NULL text column becomes an empty string through DBNull.ToString.
                            // A NULL flag column instead makes Convert.ToBoolean throw
                            // InvalidCastException.
                            i.SimIdoso = Convert.ToBoolean(reader["SimIdoso"]);
                            i.NaoIdoso = Convert.ToBoolean(reader["NaoIdoso"]);
                            i.SimIdosoVacinado = Convert.ToBoolean(reader["SimIdosoVacinado"]);
                            i.NaoIdosoVacinado = Convert.ToBoolean(reader["NaoIdosoVacinado"]);
                            i.SimAtividadeFisica = Convert.ToBoolean(reader["SimAtividadeFisica"]);
                            i.SimQualAtividade = reader["SimQualAtividade"].ToString();
                            i.NaoAtividadeFisica = Convert.ToBoolean(reader["NaoAtividadeFisica"]);
                            i.PorqueNaoAtividadeFisica = reader["PorqueNaoAtividadeFisica"].ToString();
                            i.SimParticipaGrupo = Convert.ToBoolean(reader["SimParticipaGrupo"]);
                            i.OndeParticipaGrupo = reader["OndeParticipaGrupo"].ToString();
                            i.NaoParticipaGrupo = Convert.ToBoolean(reader["NaoParticipaGrupo"]);
                            // The model property Porquenaoparticipagrupo is filled from the column
                            // PorqueNaoParticipaGrupo, whose casing differs.
                            i.Porquenaoparticipagrupo = reader["PorqueNaoParticipaGrupo"].ToString();
                            i.QuaisDiasParticipaGrupo = reader["QuaisDiasParticipaGrupo"].ToString();
                            i.Sugestao = reader["Sugestao"].ToString();
                            i.OtimaRelacaoFamilia = Convert.ToBoolean(reader["OtimaRelacaoFamilia"]);
                            i.BoaRelacaoFamilia = Convert.ToBoolean(reader["BoaRelacaoFamilia"]);
                            i.RegularRelacaoFamilia = Convert.ToBoolean(reader["RegularRelacaoFamilia"]);
                            i.InsatisfatoriaRelacaoFamilia = Convert.ToBoolean(reader["InsatisfatoriaRelacaoFamilia"]);
                        }
                    }
                }
            }
            return i;
        }

        private void PreencherParametros(MySqlCommand cmd, _8IdososModelo i)
        {
            cmd.Parameters.AddWithValue("@Id_Familia", i.Id_Familia);
            cmd.Parameters.AddWithValue("@SimIdoso", i.SimIdoso);
            cmd.Parameters.AddWithValue("@NaoIdoso", i.NaoIdoso);
            cmd.Parameters.AddWithValue("@SimIdosoVacinado", i.SimIdosoVacinado);
            cmd.Parameters.AddWithValue("@NaoIdosoVacinado", i.NaoIdosoVacinado);
            cmd.Parameters.AddWithValue("@SimAtividadeFisica", i.SimAtividadeFisica);
            cmd.Parameters.AddWithValue("@SimQualAtividade", i.SimQualAtividade);
            cmd.Parameters.AddWithValue("@NaoAtividadeFisica", i.NaoAtividadeFisica);
            cmd.Parameters.AddWithValue("@PorqueNaoAtividadeFisica", i.PorqueNaoAtividadeFisica);
            cmd.Parameters.AddWithValue("@SimParticipaGrupo", i.SimParticipaGrupo);
            cmd.Parameters.AddWithValue("@OndeParticipaGrupo", i.OndeParticipaGrupo);
            cmd.Parameters.AddWithValue("@NaoParticipaGrupo", i.NaoParticipaGrupo);
            cmd.Parameters.AddWithValue("@PorqueNaoParticipaGrupo", i.Porquenaoparticipagrupo);
            cmd.Parameters.AddWithValue("@QuaisDiasParticipaGrupo", i.QuaisDiasParticipaGrupo);
            cmd.Parameters.AddWithValue("@Sugestao", i.Sugestao);
            cmd.Parameters.AddWithValue("@OtimaRelacaoFamilia", i.OtimaRelacaoFamilia);
            cmd.Parameters.AddWithValue("@BoaRelacaoFamilia", i.BoaRelacaoFamilia);
            cmd.Parameters.AddWithValue("@RegularRelacaoFamilia", i.RegularRelacaoFamilia);
            cmd.Parameters.AddWithValue("@InsatisfatoriaRelacaoFamilia", i.InsatisfatoriaRelacaoFamilia);
            cmd.Parameters.AddWithValue("@Profissional", i.Profissional);
            cmd.Parameters.AddWithValue("@Equipamento", i.Equipamento);
            
        }

        /// <summary>
        /// Returns one model per member of the family, with only Id and Nome set. An unknown family
        /// gives an empty list, not null.
        /// </summary>
        public List<_8IdososModelo> ListarMembrosPorFamiliaDal(int idFamilia)
        {
            List<_8IdososModelo> lista = new List<_8IdososModelo>();

            // This local conn shadows the inherited field, and the local reader below does the
            // same, so those fields are left untouched here. The inherited comm is still assigned.
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "SELECT ID, NOMEMEMBROS FROM TBMEMBROS_FAMILIA WHERE ID_FAMILIA = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (MySqlDataReader reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // For example, a row with ID 7 yields a model whose Id is 7 and whose
                            // Nome holds that row's NOMEMEMBROS text. Every other property keeps
                            // its default.
                            _8IdososModelo membro = new _8IdososModelo
                            {
                                Id = Convert.ToInt32(reader["ID"]),
                                Nome = reader["NOMEMEMBROS"].ToString()
                            };
                            lista.Add(membro);
                        }
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Same lookup as ObterPorIdDal, filling every answer the form saves.
        /// </summary>
        public _8IdososModelo PesquisarIdosoDal(int idFamilia)
        {
            // Maps the same columns in the same way as ObterPorIdDal, so any column change must be
            // made in both. When no row matches, the model keeps its defaults.
            _8IdososModelo model = new _8IdososModelo();
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "SELECT * FROM TBIDOSOS WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    // Only the first matching row is read; any further rows for the same family
                    // are ignored.
                    using (reader = comm.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            model.Id_Familia = Convert.ToInt32(reader["Id_Familia"]);
                            model.SimIdoso = Convert.ToBoolean(reader["SimIdoso"]);
                            model.NaoIdoso = Convert.ToBoolean(reader["NaoIdoso"]);
                            model.SimIdosoVacinado = Convert.ToBoolean(reader["SimIdosoVacinado"]);
                            model.NaoIdosoVacinado = Convert.ToBoolean(reader["NaoIdosoVacinado"]);
                            model.SimAtividadeFisica = Convert.ToBoolean(reader["SimAtividadeFisica"]);
                            model.SimQualAtividade = reader["SimQualAtividade"].ToString();
                            model.NaoAtividadeFisica = Convert.ToBoolean(reader["NaoAtividadeFisica"]);
                            model.PorqueNaoAtividadeFisica = reader["PorqueNaoAtividadeFisica"].ToString();
                            model.SimParticipaGrupo = Convert.ToBoolean(reader["SimParticipaGrupo"]);
                            model.OndeParticipaGrupo = reader["OndeParticipaGrupo"].ToString();
                            model.NaoParticipaGrupo = Convert.ToBoolean(reader["NaoParticipaGrupo"]);
                            model.Porquenaoparticipagrupo = reader["PorqueNaoParticipaGrupo"].ToString();
                            model.QuaisDiasParticipaGrupo = reader["QuaisDiasParticipaGrupo"].ToString();
                            model.Sugestao = reader["Sugestao"].ToString();
                            model.OtimaRelacaoFamilia = Convert.ToBoolean(reader["OtimaRelacaoFamilia"]);
                            model.BoaRelacaoFamilia = Convert.ToBoolean(reader["BoaRelacaoFamilia"]);
                            model.RegularRelacaoFamilia = Convert.ToBoolean(reader["RegularRelacaoFamilia"]);
                            model.InsatisfatoriaRelacaoFamilia = Convert.ToBoolean(reader["InsatisfatoriaRelacaoFamilia"]);
                        }
                    }
                }
            }
            return model;
        }
    }
}
