using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Each elderly member of a family (TBIDOSO_MEMBROS), keyed by the family id and the member's
    /// name. Every method opens its own connection from strconn.
    /// </summary>
    public class IdosoMembroDados : Conexao
    {
        public void InserirIdosoMembroDal(IdosoMembroModelo i)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"INSERT INTO TBIDOSO_MEMBROS (ID_FAMILIA, IDOSO, SITUACAOECONOMICA, OUTRAATIVIDADERENTAVEL, RENDAMENSAL, PROBLEMASAUDE, PROFISSIONAL, EQUIPAMENTO)
                                 VALUES (@Id_Familia, @Idoso, @SituacaoEconomica, @OutraAtividadeRentavel, @RendaMensal, @ProblemaSaude, @Profissional, @Equipamento)";
                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, i);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void AtualizarIdosoMembroDal(IdosoMembroModelo i)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"UPDATE TBIDOSO_MEMBROS SET SITUACAOECONOMICA = @SituacaoEconomica, OUTRAATIVIDADERENTAVEL = @OutraAtividadeRentavel,
                                 RENDAMENSAL = @RendaMensal, PROBLEMASAUDE = @ProblemaSaude, PROFISSIONAL = @Profissional, EQUIPAMENTO = @Equipamento
                                 WHERE ID_FAMILIA = @Id_Familia AND IDOSO = @Idoso";
                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, i);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void ExcluirIdosoMembroDal(IdosoMembroModelo i)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("DELETE FROM TBIDOSO_MEMBROS WHERE ID_FAMILIA = @Id_Familia AND IDOSO = @Idoso", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", i.Id_Familia);
                    comm.Parameters.AddWithValue("@Idoso", i.Idoso);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Deletes every elderly member of the family.
        /// </summary>
        public void ExcluirTodosIdososMembroDal(IdosoMembroModelo i)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("DELETE FROM TBIDOSO_MEMBROS WHERE ID_FAMILIA = @Id_Familia", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", i.Id_Familia);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public List<IdosoMembroModelo> ListarIdososPorFamiliaDal(int idFamilia)
        {
            List<IdosoMembroModelo> lista = new List<IdosoMembroModelo>();
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("SELECT * FROM TBIDOSO_MEMBROS WHERE ID_FAMILIA = @Id_Familia ORDER BY ID", conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            lista.Add(new IdosoMembroModelo
                            {
                                Id_Familia = Convert.ToInt32(reader["ID_FAMILIA"]),
                                Idoso = reader["IDOSO"].ToString(),
                                SituacaoEconomica = reader["SITUACAOECONOMICA"].ToString(),
                                OutraAtividadeRentavel = reader["OUTRAATIVIDADERENTAVEL"].ToString(),
                                RendaMensal = Convert.ToDecimal(reader["RENDAMENSAL"]),
                                ProblemaSaude = reader["PROBLEMASAUDE"].ToString(),
                                Profissional = reader["PROFISSIONAL"].ToString(),
                                Equipamento = reader["EQUIPAMENTO"].ToString()
                            });
                        }
                    }
                }
            }
            return lista;
        }

        private void PreencherParametros(MySqlCommand comando, IdosoMembroModelo i)
        {
            comando.Parameters.AddWithValue("@Id_Familia", i.Id_Familia);
            comando.Parameters.AddWithValue("@Idoso", i.Idoso);
            comando.Parameters.AddWithValue("@SituacaoEconomica", i.SituacaoEconomica);
            comando.Parameters.AddWithValue("@OutraAtividadeRentavel", i.OutraAtividadeRentavel);
            comando.Parameters.AddWithValue("@RendaMensal", i.RendaMensal);
            comando.Parameters.AddWithValue("@ProblemaSaude", i.ProblemaSaude);
            comando.Parameters.AddWithValue("@Profissional", i.Profissional);
            comando.Parameters.AddWithValue("@Equipamento", i.Equipamento);
        }
    }
}
