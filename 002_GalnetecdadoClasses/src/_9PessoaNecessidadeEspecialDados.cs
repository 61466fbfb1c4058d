/*
 * Stores one family's answers about members with disabilities in TBNECESSIDADES_ESPECIAIS, keyed
 * by Id_Familia, over the strconn inherited from Conexao. The insert and update methods first
 * build their command into the inherited comm field and then call PreencherParametros.
 * PreencherParametros adds its values through that same field, so this order must hold. The read
 * method maps the stored row back into a model, and the delete method removes all of the family's
 * rows.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;

namespace Galnetec.dado.Classes
{
    public class _9PessoaNecessidadeEspecialDados : Conexao
    {
        /// <summary>
        /// Adds one row. Its 15 placeholders match, by name, the 15 parameters added by
        /// PreencherParametros.
        /// </summary>
        public void InserirPCDDal(_9PessoaNecessidadeEspecialModelo p)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"INSERT INTO TBNECESSIDADES_ESPECIAIS (
                Id_Familia, SimPCD, NaoPCD, SimSocioArtisticoPCD, NaoSocioArtisticoPCD,
                SimAtividadesLaboraisPCD, NaoAtividadesLaboraisPCD, QuaisAtividadesLaboraisPCD,
                SugestaoRecreacaoPCD, OtimaRelacaoPCD, BoaRelacaoPCD,
                RegularRelacaoPCD, InsatisfatoriaRelacaoPCD, Profissional, Equipamento)
                VALUES (
                @Id_Familia, @SimPCD, @NaoPCD, @SimSocioArtisticoPCD, @NaoSocioArtisticoPCD,
                @SimAtividadesLaboraisPCD, @NaoAtividadesLaboraisPCD, @QuaisAtividadesLaboraisPCD,
                @SugestaoRecreacaoPCD, @OtimaRelacaoPCD, @BoaRelacaoPCD,
                @RegularRelacaoPCD, @InsatisfatoriaRelacaoPCD, @Profissional, @Equipamento)";

                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, p);
                    comm.ExecuteNonQuery();
                }

            }
        }

        /// <summary>
        /// Rewrites every answer column for the rows matching Id_Familia. When nothing matches,
        /// nothing changes and no error is raised.
        /// </summary>
        public void AtualizarPCDDal(_9PessoaNecessidadeEspecialModelo p)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"UPDATE TBNECESSIDADES_ESPECIAIS SET
                SimPCD = @SimPCD, NaoPCD = @NaoPCD,
                SimSocioArtisticoPCD = @SimSocioArtisticoPCD, NaoSocioArtisticoPCD = @NaoSocioArtisticoPCD,
                SimAtividadesLaboraisPCD = @SimAtividadesLaboraisPCD, NaoAtividadesLaboraisPCD = @NaoAtividadesLaboraisPCD,
                QuaisAtividadesLaboraisPCD = @QuaisAtividadesLaboraisPCD,
                SugestaoRecreacaoPCD = @SugestaoRecreacaoPCD,
                OtimaRelacaoPCD = @OtimaRelacaoPCD, BoaRelacaoPCD = @BoaRelacaoPCD,
                RegularRelacaoPCD = @RegularRelacaoPCD, InsatisfatoriaRelacaoPCD = @InsatisfatoriaRelacaoPCD, Profissional = @Profissional, Equipamento = @Equipamento WHERE Id_Familia = @Id_Familia";

                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, p);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Deletes all rows for the family. Zero affected rows is not an error.
        /// </summary>
        public void DeletarPCDDal(int idFamilia)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "DELETE FROM TBNECESSIDADES_ESPECIAIS WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Because the loop reads every row, the last row wins when several rows share the family
        /// id. With no rows, the model comes back with its defaults and Id_Familia unset.
        /// </summary>
        public _9PessoaNecessidadeEspecialModelo ObterPCDPeloIdFamiliaDal(int idFamilia)
        {
            _9PessoaNecessidadeEspecialModelo p = new _9PessoaNecessidadeEspecialModelo();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "SELECT * FROM TBNECESSIDADES_ESPECIAIS WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    // This local reader shadows the inherited field, which stays untouched here.
                    using (MySqlDataReader reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            p.Id_Familia = Convert.ToInt32(reader["Id_Familia"]);
                            p.SimPCD = Convert.ToBoolean(reader["SimPCD"]);
                            p.NaoPCD = Convert.ToBoolean(reader["NaoPCD"]);
                            p.SimSocioArtisticoPCD = Convert.ToBoolean(reader["SimSocioArtisticoPCD"]);
                            p.NaoSocioArtisticoPCD = Convert.ToBoolean(reader["NaoSocioArtisticoPCD"]);
                            p.SimAtividadesLaboraisPCD = Convert.ToBoolean(reader["SimAtividadesLaboraisPCD"]);
                            p.NaoAtividadesLaboraisPCD = Convert.ToBoolean(reader["NaoAtividadesLaboraisPCD"]);
                            // The indexer gives DBNull for a NULL column, not null, so the
                            // null-conditional passes it through and NULL text becomes an empty
                            // string. A NULL flag column instead makes Convert.ToBoolean throw.
                            p.QuaisAtividadesLaboraisPCD = reader["QuaisAtividadesLaboraisPCD"]?.ToString();
                            p.SugestaoRecreacaoPCD = reader["SugestaoRecreacaoPCD"]?.ToString();
                            p.OtimaRelacaoPCD = Convert.ToBoolean(reader["OtimaRelacaoPCD"]);
                            p.BoaRelacaoPCD = Convert.ToBoolean(reader["BoaRelacaoPCD"]);
                            p.RegularRelacaoPCD = Convert.ToBoolean(reader["RegularRelacaoPCD"]);
                            p.InsatisfatoriaRelacaoPCD = Convert.ToBoolean(reader["InsatisfatoriaRelacaoPCD"]);
                        }
                    }
                }
            }
            return p;
        }

        /// <summary>
        /// Adds values through the inherited comm field, not through cmd. Both callers pass comm
        /// itself, so the two refer to the same command. A caller passing a different command would
        /// leave that command without parameters and pile them onto comm instead.
        /// </summary>
        private void PreencherParametros(MySqlCommand cmd, _9PessoaNecessidadeEspecialModelo p)
        {
            // @Id_Familia is a column value in the insert and the WHERE key in the update.
            comm.Parameters.AddWithValue("@Id_Familia", p.Id_Familia);
            comm.Parameters.AddWithValue("@SimPCD", p.SimPCD);
            comm.Parameters.AddWithValue("@NaoPCD", p.NaoPCD);
            comm.Parameters.AddWithValue("@SimSocioArtisticoPCD", p.SimSocioArtisticoPCD);
            comm.Parameters.AddWithValue("@NaoSocioArtisticoPCD", p.NaoSocioArtisticoPCD);
            comm.Parameters.AddWithValue("@SimAtividadesLaboraisPCD", p.SimAtividadesLaboraisPCD);
            comm.Parameters.AddWithValue("@NaoAtividadesLaboraisPCD", p.NaoAtividadesLaboraisPCD);
            comm.Parameters.AddWithValue("@QuaisAtividadesLaboraisPCD", p.QuaisAtividadesLaboraisPCD);
            comm.Parameters.AddWithValue("@SugestaoRecreacaoPCD", p.SugestaoRecreacaoPCD);
            comm.Parameters.AddWithValue("@OtimaRelacaoPCD", p.OtimaRelacaoPCD);
            comm.Parameters.AddWithValue("@BoaRelacaoPCD", p.BoaRelacaoPCD);
            comm.Parameters.AddWithValue("@RegularRelacaoPCD", p.RegularRelacaoPCD);
            comm.Parameters.AddWithValue("@InsatisfatoriaRelacaoPCD", p.InsatisfatoriaRelacaoPCD);
            comm.Parameters.AddWithValue("@Profissional", p.Profissional);
            comm.Parameters.AddWithValue("@Equipamento", p.Equipamento);

        }
    }
}
