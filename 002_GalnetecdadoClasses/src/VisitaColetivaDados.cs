/*
 * Saves, edits, removes and loads collective visit records in TBVISITACOLETIVA, and adds or clears
 * the partnership rows in TBPARCERIA that point to a visit through idfk. Every method opens its
 * own connection, runs one parameterized command and lets the using block close it. There is no
 * try/catch, so database errors reach the caller unchanged. The visit's id property is the key for
 * every lookup, update and delete.
 */
using MySql.Data.MySqlClient;

using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class VisitaColetivaDados : Conexao
    {

        public void SalvarVisitaColetiva(VisitaColetivaModelo visitaColetivaModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // No column list is given, so the five values must follow the table's column
                // order: id, activity, date, reason and summary. Adding a column to the table
                // would break this insert.
                using (comm = new MySqlCommand("INSERT INTO TBVISITACOLETIVA VALUES ("
                        + "@Id, "
                        + "@Atividade, "
                        + "@Data, "
                        + "@MotivoAcao, "
                        + "@SinteseAcao)", conn))
                {
                    comm.Parameters.AddWithValue("@Id", visitaColetivaModelo.id);
                    comm.Parameters.AddWithValue("@Atividade", visitaColetivaModelo.Atividade);
                    comm.Parameters.AddWithValue("@Data", visitaColetivaModelo.Data);
                    comm.Parameters.AddWithValue("@MotivoAcao", visitaColetivaModelo.MotivoAcao);
                    comm.Parameters.AddWithValue("@SinteseAcao", visitaColetivaModelo.SinteseAcao);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void AlterarVisitaColetiva(VisitaColetivaModelo visitaColetivaModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // The id is used only to select the row, so a visit's key never changes through
                // this update.
                using (comm = new MySqlCommand("UPDATE TBVISITACOLETIVA SET ATIVIDADE = "
                    + "@Atividade, DATA = "
                    + "@Data, MOTIVOACAO = "
                    + "@MotivoAcao, SINTESEACAO = "
                    + "@SinteseAcao WHERE IDTBVISITACOLETIVA = "
                    + "@Id", conn))
                {
                    comm.Parameters.AddWithValue("@Atividade", visitaColetivaModelo.Atividade);
                    comm.Parameters.AddWithValue("@Data", visitaColetivaModelo.Data);
                    comm.Parameters.AddWithValue("@MotivoAcao", visitaColetivaModelo.MotivoAcao);
                    comm.Parameters.AddWithValue("@SinteseAcao", visitaColetivaModelo.SinteseAcao);
                    comm.Parameters.AddWithValue("@Id", visitaColetivaModelo.id);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void ExcluirVisitaColetiva(VisitaColetivaModelo visitaColetivaModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Only the visit row is removed. Its partnership rows in TBPARCERIA are removed
                // separately by ExcluirParceria.
                using (comm = new MySqlCommand("DELETE FROM TBVISITACOLETIVA WHERE IDTBVISITACOLETIVA = @Id", conn))
                {
                    comm.Parameters.AddWithValue("@Id", visitaColetivaModelo.id);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void BuscarVisitaColetiva(VisitaColetivaModelo visitaColetivaModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("SELECT * FROM TBVISITACOLETIVA WHERE IDTBVISITACOLETIVA = @Id", conn))
                {
                    comm.Parameters.AddWithValue("@Id", visitaColetivaModelo.id);
                    reader = comm.ExecuteReader();

                    // Only the four text fields are copied into the model, and the id stays as
                    // passed. If no row has that id, the model keeps its earlier values.
                    while (reader.Read())
                    {

                        visitaColetivaModelo.Atividade = reader["ATIVIDADE"].ToString();
                        visitaColetivaModelo.Data = reader["DATA"].ToString();
                        visitaColetivaModelo.MotivoAcao = reader["MOTIVOACAO"].ToString();
                        visitaColetivaModelo.SinteseAcao = reader["SINTESEACAO"].ToString();

                    }
                }
            }
        }
        /// <summary>
        /// Each call adds one partnership row for the visit, so a visit with several partners needs
        /// one call per partner with Parceria set each time.
        /// </summary>
        public void SalvarParceria(VisitaColetivaModelo visitaColetivaModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                using (comm = new MySqlCommand("INSERT INTO TBPARCERIA (idfk, parceria) VALUES (@Id, @Parceria)", conn))
                {
                    comm.Parameters.AddWithValue("@Id", visitaColetivaModelo.id);
                    comm.Parameters.AddWithValue("@Parceria", visitaColetivaModelo.Parceria);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void ExcluirParceria(VisitaColetivaModelo visitaColetivaModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // Every partnership row for the visit is removed at once, which lets a caller
                // clear the list and save it again.
                using (comm = new MySqlCommand("DELETE FROM TBPARCERIA WHERE IDFK = @Id", conn))
                {
                    comm.Parameters.AddWithValue("@Id", visitaColetivaModelo.id);
                    comm.ExecuteNonQuery();
                }
            }
        }

    }
}
