/*
 * Records, changes and deletes the visit rows in TBVISITAAS that belong to an attendance, and
 * counts visits inside a date range. A visit is linked to its attendance by the CodAtendimentoFK
 * column. That column is also the key used by the update and delete, so those act on every visit
 * of the attendance. Each method opens its own connection through the inherited connection string,
 * and errors reach the caller unchanged.
 */
using MySql.Data.MySqlClient;
using System;

using Galnetec.Modelo.Classes;



namespace Galnetec.dado.Classes
{
    public class VisitasASDados : Conexao
    {
        //salvar visita AS no banco de dados
        public void SalvarVisitaDal(AtendimentoASModelo atendimentovisita)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // Agora salvamos diretamente o CodAtendimento como chave estrangeira
                string query = @"INSERT INTO TBVISITAAS 
                        (CodAtendimentoFK, Cpf, TipoVisita, AcaoDesenvolvida, DescricaoAcao, DataVisita) 
                        VALUES 
                        (@CodAtendimentoFK, @CpfNis, @TipoVisita, @AcaoDesenvolvida, @DescricaoAcao, @DataVisita)";

                using (comm = new MySqlCommand(query, conn))
                {
                    // The model's CodAtendimento is stored in CodAtendimentoFK, while
                    // AlterarVisitaDal and ExcluirVisitaDal match that column against the model's
                    // CodAtendimentoFK property, so the caller has to fill the property each
                    // method reads.
                    comm.Parameters.AddWithValue("@CodAtendimentoFK", atendimentovisita.CodAtendimento);
                    // The parameter is named @CpfNis, but it fills the Cpf column from the model's
                    // Cpf property.
                    comm.Parameters.AddWithValue("@CpfNis", atendimentovisita.Cpf);
                    comm.Parameters.AddWithValue("@TipoVisita", atendimentovisita.TipoVisita);
                    comm.Parameters.AddWithValue("@AcaoDesenvolvida", atendimentovisita.AcaoDesenvolvida);
                    comm.Parameters.AddWithValue("@DescricaoAcao", atendimentovisita.DescricaoAcao);
                    comm.Parameters.AddWithValue("@DataVisita", atendimentovisita.DataVisita);

                    comm.ExecuteNonQuery();
                }
            }
        }

        // Alterar Visita AS no banco de dados
        public void AlterarVisitaDal(AtendimentoASModelo atendimentovisita)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Only type, action, description and date change. The attendance link and the CPF
                // stay as they were saved.
                using (comm = new MySqlCommand("UPDATE TBVISITAAS SET TIPOVISITA = @TipoVisita, "
                                                          + "ACAODESENVOLVIDA = @AcaoDesenvolvida, "
                                                          + "DESCRICAOACAO = @DescricaoAcao, "
                                                          + "DataVisita = @DataVisita "
                                                          + "WHERE CODATENDIMENTOFK = @CodVisita", conn))
                {
                    comm.Parameters.AddWithValue("@TipoVisita", atendimentovisita.TipoVisita);
                    comm.Parameters.AddWithValue("@AcaoDesenvolvida", atendimentovisita.AcaoDesenvolvida);
                    comm.Parameters.AddWithValue("@DescricaoAcao", atendimentovisita.DescricaoAcao);
                    comm.Parameters.AddWithValue("@DataVisita", atendimentovisita.DataVisita);
                    comm.Parameters.AddWithValue("@CodVisita", atendimentovisita.CodAtendimentoFK);
                    comm.ExecuteNonQuery();
                }
            }
        }


        // Excluir visita AS no banco de dados
        public void ExcluirVisitaDal(AtendimentoASModelo atendimentovisita)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // All visit rows linked to the given attendance code are removed, not just one.
                using (comm = new MySqlCommand("DELETE FROM TBVISITAAS WHERE CODATENDIMENTOFK = @CodVisita", conn))
                {
                    comm.Parameters.AddWithValue("@CodVisita", atendimentovisita.CodAtendimentoFK);
                    comm.ExecuteNonQuery();
                }
            }
        }

        //Pesquisar quantidade de visitas no banco por data
        public int PesquisarQuantidadeVisitaDal(string DataInicial, string DataFinal)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // BETWEEN includes both ends, so a visit dated exactly on either bound is counted.
                // The bounds are passed as the strings received.
                using (comm = new MySqlCommand("SELECT COUNT(*) FROM TBVISITAAS WHERE DATAVISITA BETWEEN @DataInicial AND @DataFinal", conn))
                {
                    comm.Parameters.AddWithValue("@DataInicial", DataInicial);
                    comm.Parameters.AddWithValue("@DataFinal", DataFinal);
                    // COUNT(*) always returns one row, giving 0 when nothing is in range, so the
                    // conversion never receives DBNull.
                    return Convert.ToInt32(comm.ExecuteScalar());
                }
            }
        }

    }
}
