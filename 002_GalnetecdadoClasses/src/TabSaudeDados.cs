/*
 * Keeps the illnesses of a family's members in TBSAUDE_MEMBROS, one row per illness. Each row
 * names its member in QUEM and its family in ID_FAMILIAFK. Insert and update bind the same seven
 * values through PreencherParametros, and the update adds the row's own id for its WHERE clause.
 * Both deletes go through Executar with a single @Id parameter. BuscarNomesMembrosFamilia seeds
 * one blank model per member from _8IdososDados, while CarregarSaudePorFamilia returns the rows
 * already saved for that family.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Health per family member (TBSAUDE_MEMBROS), one row per illness, keyed by ID_SAUDE_MEMBROS
    /// and linked to the family by ID_FAMILIAFK. Every method opens its own connection from strconn.
    /// </summary>
    public class TabSaudeDados : Conexao
    {
        public List<TabSaudeModelo> BuscarNomesMembrosFamilia(int idFamilia)
        {
            // Each seed model holds only Quem and Id_FamiliaFk. Its illness, treatment and place
            // fields stay null, and Id_Saude_Membros stays 0 until a row is saved and read back.
            return new _8IdososDados().ListarMembrosPorFamiliaDal(idFamilia).ConvertAll(membro => new TabSaudeModelo { Quem = membro.Nome, Id_FamiliaFk = idFamilia });
        }

        public void InserirSaudeDal(TabSaudeModelo modelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // ID_SAUDE_MEMBROS is not written, so the model's Id_Saude_Membros plays no part
                // in the insert.
                string query = @"INSERT INTO TBSAUDE_MEMBROS (QUEM, QUALDOENCA, QUALTRATAMENTO, ONDEATENDIDO, ID_FAMILIAFK, PROFISSIONAL, EQUIPAMENTO)
                                 VALUES (@Quem, @QualDoenca, @QualTratamento, @OndeAtendido, @Id_FamiliaFk, @Profissional, @Equipamento)";
                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, modelo);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void AtualizarSaudeDal(TabSaudeModelo modelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Every data column is in SET, QUEM and ID_FAMILIAFK included, so an update can
                // rename the member or move the row to another family. Only ID_SAUDE_MEMBROS picks
                // the row.
                string query = @"UPDATE TBSAUDE_MEMBROS SET QUEM = @Quem, QUALDOENCA = @QualDoenca, QUALTRATAMENTO = @QualTratamento,
                                 ONDEATENDIDO = @OndeAtendido, ID_FAMILIAFK = @Id_FamiliaFk, PROFISSIONAL = @Profissional, EQUIPAMENTO = @Equipamento
                                 WHERE ID_SAUDE_MEMBROS = @Id_Saude_Membros";
                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, modelo);
                    comm.Parameters.AddWithValue("@Id_Saude_Membros", modelo.Id_Saude_Membros);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Deletes one health row by its own id.
        /// </summary>
        public void ExcluirSaude(int idSaudeMembros)
        {
            // Executar always names its parameter @Id, so each query passed to it must use that
            // placeholder.
            Executar("DELETE FROM TBSAUDE_MEMBROS WHERE ID_SAUDE_MEMBROS = @Id", idSaudeMembros);
        }

        /// <summary>
        /// Deletes every health row of the family.
        /// </summary>
        public void ExcluirTodosSaude(int idFamilia)
        {
            // A family id with no rows deletes nothing and raises no error.
            Executar("DELETE FROM TBSAUDE_MEMBROS WHERE ID_FAMILIAFK = @Id", idFamilia);
        }

        public List<TabSaudeModelo> CarregarSaudePorFamilia(int idFamilia)
        {
            List<TabSaudeModelo> lista = new List<TabSaudeModelo>();
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Rows come back in ascending ID_SAUDE_MEMBROS order. A NULL in either id column
                // would make Convert.ToInt32 throw, while NULL text columns read as empty strings.
                using (comm = new MySqlCommand("SELECT * FROM TBSAUDE_MEMBROS WHERE ID_FAMILIAFK = @Id_Familia ORDER BY ID_SAUDE_MEMBROS", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            lista.Add(new TabSaudeModelo
                            {
                                Id_Saude_Membros = Convert.ToInt32(reader["ID_SAUDE_MEMBROS"]),
                                Quem = reader["QUEM"].ToString(),
                                QualDoenca = reader["QUALDOENCA"].ToString(),
                                QualTratamento = reader["QUALTRATAMENTO"].ToString(),
                                OndeAtendido = reader["ONDEATENDIDO"].ToString(),
                                Id_FamiliaFk = Convert.ToInt32(reader["ID_FAMILIAFK"]),
                                Profissional = reader["PROFISSIONAL"].ToString(),
                                Equipamento = reader["EQUIPAMENTO"].ToString()
                            });
                        }
                    }
                }
            }
            return lista;
        }

        private void PreencherParametros(MySqlCommand comando, TabSaudeModelo modelo)
        {
            comando.Parameters.AddWithValue("@Quem", modelo.Quem);
            comando.Parameters.AddWithValue("@QualDoenca", modelo.QualDoenca);
            comando.Parameters.AddWithValue("@QualTratamento", modelo.QualTratamento);
            comando.Parameters.AddWithValue("@OndeAtendido", modelo.OndeAtendido);
            comando.Parameters.AddWithValue("@Id_FamiliaFk", modelo.Id_FamiliaFk);
            comando.Parameters.AddWithValue("@Profissional", modelo.Profissional);
            comando.Parameters.AddWithValue("@Equipamento", modelo.Equipamento);
        }

        private void Executar(string query, int id)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id", id);
                    comm.ExecuteNonQuery();
                }
            }
        }
    }
}
