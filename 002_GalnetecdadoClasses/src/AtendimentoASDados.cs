/*
 * Provides MySQL data access for attendance records in TBATENDIMENTO: insert, update, delete, a
 * lookup that fills a model from an attendance and one of its visits, a count over a date range,
 * and next-key helpers. Each method opens its own connection from the inherited connection string.
 * It assigns that connection and its command or adapter to fields inherited from Conexao, and
 * disposes them through using blocks before returning, so no connection stays open between calls.
 * Keys are not generated by the insert: SalvarAtendimentoDal writes whatever CodAtendimento the
 * model holds, and AutoIncremento computes the highest stored code plus one for a caller to assign
 * first.
 */
using System;
using System.Data;
using MySql.Data.MySqlClient;
using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class AtendimentoASDados : Conexao
    {
        /// <summary>
        /// Holds the value last computed by AutoIncremento or AutoIncrementoColetivo. Both methods
        /// write it, so it only reflects the most recent of those calls on this instance.
        /// </summary>
        private int codigo;

        /// <summary>
        /// Inserts one attendance row from the model. CodAtendimento is written exactly as given,
        /// so it must be filled in beforehand, for instance from AutoIncremento.
        /// </summary>
        public void SalvarAtendimentoDal(AtendimentoASModelo atendimentoASModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("INSERT INTO TBATENDIMENTO (CODATENDIMENTO, SITUACAO, CPFNIS, ATIVIDADE, DESCRICAOSITUACAO, TIPOACAO, DATAATENDIMENTO, USUARIO, EQUIPAMENTO, ID_FAMILIAFK) VALUES (@CodAtendimento, @Situacao, @Cpf, @Atividade, @DescricaoSituacao, @TipoAcao, @DataAtendimento, @Usuario, @Equipamento, @Id_FamiliaFk)", conn))
                {
                    comm.Parameters.AddWithValue("@CodAtendimento", atendimentoASModelo.CodAtendimento);
                    // A null string is sent as an empty string, so the column receives '' rather
                    // than NULL; each `?? string.Empty` below works the same way.
                    comm.Parameters.AddWithValue("@Situacao", atendimentoASModelo.Situacao ?? string.Empty);
                    comm.Parameters.AddWithValue("@Cpf", atendimentoASModelo.Cpf ?? string.Empty);
                    comm.Parameters.AddWithValue("@Atividade", atendimentoASModelo.Atividade ?? string.Empty);
                    comm.Parameters.AddWithValue("@DescricaoSituacao", atendimentoASModelo.DescricaoSituacao ?? string.Empty);
                    comm.Parameters.AddWithValue("@TipoAcao", atendimentoASModelo.TipoAcao ?? string.Empty);
                    comm.Parameters.AddWithValue("@DataAtendimento", atendimentoASModelo.DataAtendimento ?? string.Empty);
                    comm.Parameters.AddWithValue("@Usuario", atendimentoASModelo.usuario ?? string.Empty);
                    comm.Parameters.AddWithValue("@Equipamento", atendimentoASModelo.equipamento ?? string.Empty);
                    // The family key is bound as its string form, and MySQL converts it to the
                    // column's type on insert.
                    comm.Parameters.AddWithValue("@Id_FamiliaFk", atendimentoASModelo.Id_FamiliaFk.ToString());
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Updates the editable columns of the attendance matched by CodAtendimento. CPFNIS,
        /// DATAATENDIMENTO and ID_FAMILIAFK are not in the SET list, so they keep their inserted
        /// values. A code with no row updates nothing and raises no error.
        /// </summary>
        public void AlterarAtendimentoDal(AtendimentoASModelo atendimentoASModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("UPDATE TBATENDIMENTO SET ATIVIDADE = @Atividade, SITUACAO = @Situacao, DESCRICAOSITUACAO = @DescricaoSituacao, TIPOACAO = @TipoAcao, USUARIO = @Usuario, EQUIPAMENTO = @Equipamento WHERE CODATENDIMENTO = @CodAtendimento", conn))
                {
                    comm.Parameters.AddWithValue("@Atividade", atendimentoASModelo.Atividade ?? string.Empty);
                    comm.Parameters.AddWithValue("@Situacao", atendimentoASModelo.Situacao ?? string.Empty);
                    comm.Parameters.AddWithValue("@DescricaoSituacao", atendimentoASModelo.DescricaoSituacao ?? string.Empty);
                    comm.Parameters.AddWithValue("@TipoAcao", atendimentoASModelo.TipoAcao ?? string.Empty);
                    comm.Parameters.AddWithValue("@Usuario", atendimentoASModelo.usuario ?? string.Empty);
                    comm.Parameters.AddWithValue("@Equipamento", atendimentoASModelo.equipamento ?? string.Empty);
                    // The key is bound as a string here, while the insert binds the integer; MySQL
                    // converts it for the comparison.
                    comm.Parameters.AddWithValue("@CodAtendimento", atendimentoASModelo.CodAtendimento.ToString());
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Deletes the attendance row with the model's CodAtendimento, which is the only field of
        /// the model it reads. The statement touches only TBATENDIMENTO, not TBVISITAAS rows that
        /// point to the same code.
        /// </summary>
        public void ExcluirAtendimentoDal(AtendimentoASModelo atendimentoASModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("DELETE FROM TBATENDIMENTO WHERE CODATENDIMENTO = @CodAtendimento", conn))
                {
                    comm.Parameters.AddWithValue("@CodAtendimento", atendimentoASModelo.CodAtendimento.ToString());
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Loads the attendance and one visit for a code into the given model. UNION stacks an
        /// attendance row, padded with NULLs for the visit's columns, and a visit row that carries
        /// its attendance's columns too. LIMIT 1 applies to the whole union, and ORDER BY puts the
        /// visit row first, so the row returned holds both when the code has a visit.
        /// </summary>
        public void PesquisarAtendimentoDal(AtendimentoASModelo atendimentoASModelo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = @"SELECT TBATENDIMENTO.CODATENDIMENTO, TBATENDIMENTO.CPFNIS, TBATENDIMENTO.SITUACAO, TBATENDIMENTO.ATIVIDADE, TBATENDIMENTO.DESCRICAOSITUACAO, TBATENDIMENTO.TIPOACAO,  TBATENDIMENTO.DATAATENDIMENTO,  TBATENDIMENTO.USUARIO,  TBATENDIMENTO.EQUIPAMENTO,  NULL AS CODATENDIMENTOFK,  NULL AS TIPOVISITA, NULL AS ACAODESENVOLVIDA, NULL AS DESCRICAOACAO,  NULL AS DATAVISITA FROM TBATENDIMENTO
WHERE CODATENDIMENTO = @CodAtendimento UNION SELECT  TBVISITAAS.CODATENDIMENTOFK AS CODATENDIMENTO, TBATENDIMENTO.CPFNIS, TBATENDIMENTO.SITUACAO, TBATENDIMENTO.ATIVIDADE, TBATENDIMENTO.DESCRICAOSITUACAO, TBATENDIMENTO.TIPOACAO, TBATENDIMENTO.DATAATENDIMENTO, TBATENDIMENTO.USUARIO, TBATENDIMENTO.EQUIPAMENTO, TBVISITAAS.CODATENDIMENTOFK, TBVISITAAS.TIPOVISITA, TBVISITAAS.ACAODESENVOLVIDA, TBVISITAAS.DESCRICAOACAO, TBVISITAAS.DATAVISITA FROM TBVISITAAS LEFT JOIN TBATENDIMENTO ON TBATENDIMENTO.CODATENDIMENTO = TBVISITAAS.CODATENDIMENTOFK WHERE CODATENDIMENTOFK = @CodAtendimento ORDER BY CODATENDIMENTOFK DESC LIMIT 1;";
                using (comm = new MySqlCommand(query, conn))
                {
                    // This one parameter serves both WHERE clauses of the union.
                    comm.Parameters.AddWithValue("@CodAtendimento", atendimentoASModelo.CodAtendimento);
                    // CloseConnection makes disposing the reader close the connection as well, and
                    // the outer using then disposes it.
                    using (reader = comm.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // HasRows is false only when neither the attendance nor any visit exists
                        // for the code. In that case the model is left as the caller passed it.
                        if (reader.HasRows)
                        {
                            // Because of LIMIT 1, this loop runs at most once.
                            while (reader.Read())
                            {
                                // The visit branch aliases TBVISITAAS.CODATENDIMENTOFK to this
                                // name, so either branch yields the searched code here.
                                atendimentoASModelo.CodAtendimento = Convert.ToInt32(reader["CodAtendimento"]);
                                // The indexer returns DBNull rather than null for a NULL column,
                                // so ?. never skips, and DBNull.ToString() gives an empty string.
                                // When there is no visit, the visit fields below therefore end up
                                // empty.
                                atendimentoASModelo.Cpf = reader["CpfNis"]?.ToString();
                                atendimentoASModelo.Situacao = reader["Situacao"]?.ToString();
                                atendimentoASModelo.Atividade = reader["Atividade"]?.ToString();
                                atendimentoASModelo.DescricaoSituacao = reader["DescricaoSituacao"]?.ToString();
                                atendimentoASModelo.TipoAcao = reader["TipoAcao"]?.ToString();
                                atendimentoASModelo.DataAtendimento = reader["DataAtendimento"]?.ToString();
                                atendimentoASModelo.usuario = reader["Usuario"]?.ToString();
                                atendimentoASModelo.equipamento = reader["Equipamento"]?.ToString();
                                // A NULL here marks the attendance-only row, so 0 means no visit
                                // was found. For example, searching code 7 gives CodAtendimentoFK
                                // 7 when it has a visit and 0 when it has none.
                                atendimentoASModelo.CodAtendimentoFK = reader["CodAtendimentoFK"] != DBNull.Value ? Convert.ToInt32(reader["CodAtendimentoFK"]) : 0;
                                atendimentoASModelo.TipoVisita = reader["TipoVisita"]?.ToString();
                                atendimentoASModelo.AcaoDesenvolvida = reader["AcaoDesenvolvida"]?.ToString();
                                atendimentoASModelo.DescricaoAcao = reader["DescricaoAcao"]?.ToString();
                                atendimentoASModelo.DataVisita = reader["DataVisita"]?.ToString();
                            }
                        }
                        else
                        {
                            // Absence is not signalled to the caller; this message only goes to
                            // the console.
                            Console.WriteLine("Nenhum registro encontrado para o CODATENDIMENTO especificado.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts attendances whose DATAATENDIMENTO lies between the two bounds, both of which
        /// BETWEEN includes. The bounds travel as strings, so the comparison follows MySQL's
        /// conversion against the column type. A null bound is sent as an empty string.
        /// </summary>
        public int PesquisarQuantidadeAtendimentoDal(string DataInicial, string DataFinal)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand("SELECT COUNT(*) FROM TBATENDIMENTO WHERE DATAATENDIMENTO BETWEEN @DataInicial AND @DataFinal", conn))
                {
                    comm.Parameters.AddWithValue("@DataInicial", DataInicial ?? string.Empty);
                    comm.Parameters.AddWithValue("@DataFinal", DataFinal ?? string.Empty);
                    // COUNT(*) always yields exactly one row, so ExecuteScalar returns a number,
                    // which Convert.ToInt32 narrows from MySQL's 64-bit count.
                    return Convert.ToInt32(comm.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// Returns the next attendance code as the current highest CodAtendimento plus one; for
        /// example, a maximum of 41 gives 42. It only reads the table and does not insert anything.
        /// </summary>
        public int AutoIncremento()
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (da = new MySqlDataAdapter("SELECT MAX(CodAtendimento) + 1 FROM tbatendimento", conn))
                {
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbatendimento");
                    // The row-count test covers an empty result set. The DBNull test covers the
                    // NULL that MAX returns on an empty table, so the first code becomes 1.
                    if (ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0][0] == DBNull.Value)
                    {
                        codigo = 1;
                    }
                    else
                    {
                        codigo = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                    }
                }
            }
            return codigo;
        }

        /// <summary>
        /// Follows the same scheme as AutoIncremento for the idtbvisitacoletiva column of
        /// TBVISITACOLETIVA: the highest id plus one, or 1 when the table is empty. The result is
        /// stored in the shared codigo field before being returned.
        /// </summary>
        public int AutoIncrementoColetivo()
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (da = new MySqlDataAdapter("SELECT MAX(idtbvisitacoletiva) + 1 FROM TBVISITACOLETIVA", conn))
                {
                    DataSet ds = new DataSet();
                    da.Fill(ds, "tbvisitacoletiva");
                    if (ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0][0] == DBNull.Value)
                    {
                        codigo = 1;
                    }
                    else
                    {
                        codigo = Convert.ToInt32(ds.Tables[0].Rows[0][0]);
                    }
                }
            }
            return codigo;
        }
    }
}
