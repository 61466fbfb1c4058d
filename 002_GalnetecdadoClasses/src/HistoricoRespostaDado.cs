/*
 * Appends one answer-history row to TBHISTORICORESPOSTA by copying seven fields of a
 * HistoricoRespostaModelo into named parameters. It uses a fresh connection that is closed and
 * disposed before the method returns, whether the insert succeeds or fails.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;

namespace Galnetec.dado.Classes
{
    public class HistoricoRespostaDado: Conexao
    {
        public void SalvarHistorico(HistoricoRespostaModelo historicoRespostaModelo)
        {
            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();

                // The explicit column list means any other columns of the table take their
                // defaults, and the parameters below can be added in any order because values are
                // matched by name.
                comm = new MySqlCommand("INSERT INTO TBHISTORICORESPOSTA (idencaminhamento, " +
                    "historicosintese, " +
                    "historicoprofissionalsintese, " +
                    "historicodataencaminhamento," +
                    "historicoresposta, " +
                    "historicoprofissionalresposta, " +
                    "historicodataresposta) " +
                    "VALUES(" +
                    "@idencaminhamento, " +
                    "@historicosintese, " +
                    "@historicoprofissionalsintese, " +
                    "@historicodataencaminhamento, " +
                    "@historicoresposta, " +
                    "@historicoprofissionalresposta, " +
                    "@historicodataresposta)", conn);

                using (comm)
                {
                    comm.Parameters.AddWithValue("@idencaminhamento", historicoRespostaModelo.idEncaminhamento);
                    comm.Parameters.AddWithValue("@historicosintese", historicoRespostaModelo.Historicosintese);
                    comm.Parameters.AddWithValue("@historicoprofissionalsintese", historicoRespostaModelo.HistoricoProfissionalSintese);
                    comm.Parameters.AddWithValue("@historicodataencaminhamento", historicoRespostaModelo.HistoricoDataEncaminhamento);
                    comm.Parameters.AddWithValue("@historicoresposta", historicoRespostaModelo.Historicoreposta);
                    comm.Parameters.AddWithValue("@historicoprofissionalresposta", historicoRespostaModelo.HistoricoProfissionalResposta);
                    comm.Parameters.AddWithValue("@historicodataresposta", historicoRespostaModelo.HistoricoDataResposta);
                    comm.ExecuteNonQuery();
                }
                
                return;

            }
            catch (Exception ) {
            // A bare throw keeps the original stack trace, and the catch adds nothing else, so
            // callers see the database exception itself once the finally block has run.
            throw;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

    

    }
}
