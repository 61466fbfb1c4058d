/*
 * Stores one disability record per named member of a family in TBPCD_MEMBROS. The pair of family
 * id and member name (the PCD column) acts as the row key for update and delete. Insert and update
 * share PreencherParametros, which binds all nine values. The update uses @Id_Familia and @PCD
 * only in its WHERE clause, so it can never rename a member or move a record to another family.
 * Each method opens a fresh connection in the inherited conn field before building its command,
 * and the names offered for a new record come from _8IdososDados rather than from this table.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Each member with a disability (TBPCD_MEMBROS), keyed by the family id and the member's name.
    /// Every method opens its own connection from strconn.
    /// </summary>
    public class PCDMembrosDados : Conexao
    {
        public void InserirPCDMembrosDal(PCDMembrosModelo pcd)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // The ID column is not written; ListarTodosPCDMembrosDal orders by it but never
                // copies it into the model.
                string query = @"INSERT INTO TBPCD_MEMBROS (ID_FAMILIA, PCD, SITUACAOECONOMICAPCD, OUTRAATIVIDADEPCD, CID, FORMATRATAMENTOPCD, MEDICAMENTOSUTILIZADOSPCD, PROFISSIONAL, EQUIPAMENTO)
                                 VALUES (@Id_Familia, @PCD, @SituacaoEconomicaPCD, @OutraAtividadePCD, @CID, @FormaTratamentoPCD, @MedicamentosUtilizadosPCD, @Profissional, @Equipamento)";
                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, pcd);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void AtualizarPCDMembrosDal(PCDMembrosModelo pcd)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Rows are matched by family and name, so if several records share both, one call
                // changes them all. A name with no record changes nothing and raises no error.
                string query = @"UPDATE TBPCD_MEMBROS SET SITUACAOECONOMICAPCD = @SituacaoEconomicaPCD, OUTRAATIVIDADEPCD = @OutraAtividadePCD, CID = @CID,
                                 FORMATRATAMENTOPCD = @FormaTratamentoPCD, MEDICAMENTOSUTILIZADOSPCD = @MedicamentosUtilizadosPCD,
                                 PROFISSIONAL = @Profissional, EQUIPAMENTO = @Equipamento
                                 WHERE ID_FAMILIA = @Id_Familia AND PCD = @PCD";
                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, pcd);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Takes the name first and the family id second, the reverse of their order in the WHERE
        /// clause. Every row with that name in that family is removed.
        /// </summary>
        public void DeletarPCDMembrosDal(string pcdNome, int pcdId)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("DELETE FROM TBPCD_MEMBROS WHERE ID_FAMILIA = @Id_Familia AND PCD = @PCD", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", pcdId);
                    comm.Parameters.AddWithValue("@PCD", pcdNome);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Deletes every disability record of the family.
        /// </summary>
        public void DeletarTodosPCDMembrosDal(int pcdId)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Removes all of a family's records in one statement; a family with none simply
                // deletes zero rows.
                using (comm = new MySqlCommand("DELETE FROM TBPCD_MEMBROS WHERE ID_FAMILIA = @Id_Familia", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", pcdId);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public List<PCDMembrosModelo> ListarTodosPCDMembrosDal(int idFamilia)
        {
            List<PCDMembrosModelo> lista = new List<PCDMembrosModelo>();
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Ordered by the table's ID, which is not read into the model, so callers tell
                // rows apart only by family and name.
                using (comm = new MySqlCommand("SELECT * FROM TBPCD_MEMBROS WHERE ID_FAMILIA = @Id_Familia ORDER BY ID", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // NULL text columns come back as empty strings through
                            // DBNull.ToString, so text fields never hold null after a read.
                            lista.Add(new PCDMembrosModelo
                            {
                                Id_Familia = Convert.ToInt32(reader["ID_FAMILIA"]),
                                PCD = reader["PCD"].ToString(),
                                SituacaoEconomicaPCD = reader["SITUACAOECONOMICAPCD"].ToString(),
                                OutraAtividadePCD = reader["OUTRAATIVIDADEPCD"].ToString(),
                                CID = reader["CID"].ToString(),
                                FormaTratamentoPCD = reader["FORMATRATAMENTOPCD"].ToString(),
                                MedicamentosUtilizadosPCD = reader["MEDICAMENTOSUTILIZADOSPCD"].ToString(),
                                Profissional = reader["PROFISSIONAL"].ToString(),
                                Equipamento = reader["EQUIPAMENTO"].ToString()
                            });
                        }
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// The names of the family's members, to choose who the record is about.
        /// </summary>
        public List<string> CarregarNomesMembrosDal(int idFamilia)
        {
            // Keeps only each member's Nome from ListarMembrosPorFamiliaDal, in the order that
            // method returns them; an empty member list gives an empty name list.
            return new _8IdososDados().ListarMembrosPorFamiliaDal(idFamilia).ConvertAll(membro => membro.Nome);
        }

        private void PreencherParametros(MySqlCommand comando, PCDMembrosModelo pcd)
        {
            // All nine values are bound even for the update, whose SET clause leaves out the first
            // two and uses them only to find the row.
            comando.Parameters.AddWithValue("@Id_Familia", pcd.Id_Familia);
            comando.Parameters.AddWithValue("@PCD", pcd.PCD);
            comando.Parameters.AddWithValue("@SituacaoEconomicaPCD", pcd.SituacaoEconomicaPCD);
            comando.Parameters.AddWithValue("@OutraAtividadePCD", pcd.OutraAtividadePCD);
            comando.Parameters.AddWithValue("@CID", pcd.CID);
            comando.Parameters.AddWithValue("@FormaTratamentoPCD", pcd.FormaTratamentoPCD);
            comando.Parameters.AddWithValue("@MedicamentosUtilizadosPCD", pcd.MedicamentosUtilizadosPCD);
            comando.Parameters.AddWithValue("@Profissional", pcd.Profissional);
            comando.Parameters.AddWithValue("@Equipamento", pcd.Equipamento);
        }
    }
}
