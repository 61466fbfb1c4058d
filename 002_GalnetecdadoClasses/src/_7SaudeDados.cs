/*
 * Stores and loads one health-survey row per family in the MySQL table TBSAUDE, keyed by
 * Id_Familia, through insert, update, delete and read methods that all work on a _7SaudeModelo or
 * a family id. Each method opens its own connection from the inherited strconn, runs one
 * parameterized statement, and leaves the connection closed when it returns. The three write
 * methods assign the inherited conn and comm fields rather than locals, and the read assigns comm
 * and reader, so overlapping calls on one instance would share those fields. Insert and update
 * bind the same 57 named values, while the read fills back 55 of them.
 */
using System;
using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class _7SaudeDados : Conexao
    {
        /// <summary>
        /// Does no setup of its own. The strconn, conn, comm and reader used below all come from
        /// Conexao, and what the null argument means is decided there.
        /// </summary>
        public _7SaudeDados() : base(null)
        {
        }

        /// <summary>
        /// Writes every field of s as a new TBSAUDE row, including Id_Familia. The caller supplies
        /// that id, because the statement does not generate one. Nothing here checks for an
        /// existing row for the same family, so whether a second insert fails depends on the
        /// table's keys.
        /// </summary>
        public void InserirSaudeDal(_7SaudeModelo s) 
        {
            try
            {
                // The new connection is stored in the inherited conn field, and the using block
                // disposes it at the closing brace. The field still refers to that disposed object
                // afterwards, and the finally block below uses it.
                using (conn = new MySql.Data.MySqlClient.MySqlConnection(strconn))
                {
                    conn.Open();

                    // The column list and VALUES list must stay in the same order, but each
                    // placeholder is matched to its AddWithValue by name, not by position. Natural
                    // and Induzido are wrapped in backticks because NATURAL is a reserved word in
                    // MySQL.
                    string sql = @"INSERT INTO TBSAUDE (
                    Id_Familia, SimProblemaSaude, NaoProblemaSaude, Hospital, ESF, UPA, OutroUrgencia,
                    Gripe, Diarreia, CarieDentaria, Virose, Pneumonia, InflamacaoGarganta, PressaoAlta,
                    Diabetes, Asma, Trombose, ProblemaPele, OutraDoenca, QualDoenca, SimVacinacao,
                    NaoVacinacao, NaoVacJustifique, SimPrevencao, NaoPrevencao, NaoPrevJustifique,
                    SimGravida, NaoGravida, SimQuantas, Qual_Idade, SimPreNatal, NaoPreNatal, SimOnde,
                    NaoJustifique, SimAbortou, NaoAbortou, QuantasAbortou, `Natural`, `Induzido`,
                    QuantasNatInd, SimViolencia, NaoViolencia, ComoAconteceu, SimCrianca, NaoCrianca,
                    SimAmamentacao, NaoAmamentacao, SimExclusiva, NaoExclusiva, SimVisitaACS,
                    NaoVisitaACS, NomeACS, DentistaESF, DentistaParticular, OutraFormaDentista, Profissional, Equipamento)
                    VALUES (
                    @Id_Familia, @SimProblemaSaude, @NaoProblemaSaude, @Hospital, @ESF, @UPA, @OutroUrgencia,
                    @Gripe, @Diarreia, @CarieDentaria, @Virose, @Pneumonia, @InflamacaoGarganta, @PressaoAlta,
                    @Diabetes, @Asma, @Trombose, @ProblemaPele, @OutraDoenca, @QualDoenca, @SimVacinacao,
                    @NaoVacinacao, @NaoVacJustifique, @SimPrevencao, @NaoPrevencao, @NaoPrevJustifique,
                    @SimGravida, @NaoGravida, @SimQuantas, @Qual_Idade, @SimPreNatal, @NaoPreNatal, @SimOnde,
                    @NaoJustifique, @SimAbortou, @NaoAbortou, @QuantasAbortou, @Natural, @Induzido,
                    @QuantasNatInd, @SimViolencia, @NaoViolencia, @ComoAconteceu, @SimCrianca, @NaoCrianca,
                    @SimAmamentacao, @NaoAmamentacao, @SimExclusiva, @NaoExclusiva, @SimVisitaACS,
                    @NaoVisitaACS, @NomeACS, @DentistaESF, @DentistaParticular, @OutraFormaDentista, @Profissional, @Equipamento);";

                    using (comm = new MySql.Data.MySqlClient.MySqlCommand(sql, conn))
                    {
                        // Each Sim/Nao pair goes in as two separate values. Nothing in this method
                        // keeps them mutually exclusive, so consistency depends on the caller.
                        // AddWithValue infers each parameter's database type from the runtime type
                        // of the model property.
                        comm.Parameters.AddWithValue("@Id_Familia", s.Id_Familia);
                        comm.Parameters.AddWithValue("@SimProblemaSaude", s.SimProblemaSaude);
                        comm.Parameters.AddWithValue("@NaoProblemaSaude", s.NaoProblemaSaude);
                        comm.Parameters.AddWithValue("@Hospital", s.Hospital);
                        comm.Parameters.AddWithValue("@ESF", s.ESF);
                        comm.Parameters.AddWithValue("@UPA", s.UPA);
                        comm.Parameters.AddWithValue("@OutroUrgencia", s.OutroUrgencia);
                        comm.Parameters.AddWithValue("@Gripe", s.Gripe);
                        comm.Parameters.AddWithValue("@Diarreia", s.Diarreia);
                        comm.Parameters.AddWithValue("@CarieDentaria", s.CarieDentaria);
                        comm.Parameters.AddWithValue("@Virose", s.Virose);
                        comm.Parameters.AddWithValue("@Pneumonia", s.Pneumonia);
                        comm.Parameters.AddWithValue("@InflamacaoGarganta", s.InflamacaoGarganta);
                        comm.Parameters.AddWithValue("@PressaoAlta", s.PressaoAlta);
                        comm.Parameters.AddWithValue("@Diabetes", s.Diabetes);
                        comm.Parameters.AddWithValue("@Asma", s.Asma);
                        comm.Parameters.AddWithValue("@Trombose", s.Trombose);
                        comm.Parameters.AddWithValue("@ProblemaPele", s.ProblemaPele);
                        comm.Parameters.AddWithValue("@OutraDoenca", s.OutraDoenca);
                        comm.Parameters.AddWithValue("@QualDoenca", s.QualDoenca);
                        comm.Parameters.AddWithValue("@SimVacinacao", s.SimVacinacao);
                        comm.Parameters.AddWithValue("@NaoVacinacao", s.NaoVacinacao);
                        comm.Parameters.AddWithValue("@NaoVacJustifique", s.NaoVacJustifique);
                        comm.Parameters.AddWithValue("@SimPrevencao", s.SimPrevencao);
                        comm.Parameters.AddWithValue("@NaoPrevencao", s.NaoPrevencao);
                        comm.Parameters.AddWithValue("@NaoPrevJustifique", s.NaoPrevJustifique);
                        comm.Parameters.AddWithValue("@SimGravida", s.SimGravida);
                        comm.Parameters.AddWithValue("@NaoGravida", s.NaoGravida);
                        comm.Parameters.AddWithValue("@SimQuantas", s.SimQuantas);
                        comm.Parameters.AddWithValue("@Qual_Idade", s.Qual_Idade);
                        comm.Parameters.AddWithValue("@SimPreNatal", s.SimPreNatal);
                        comm.Parameters.AddWithValue("@NaoPreNatal", s.NaoPreNatal);
                        comm.Parameters.AddWithValue("@SimOnde", s.SimOnde);
                        comm.Parameters.AddWithValue("@NaoJustifique", s.NaoJustifique);
                        comm.Parameters.AddWithValue("@SimAbortou", s.SimAbortou);
                        comm.Parameters.AddWithValue("@NaoAbortou", s.NaoAbortou);
                        comm.Parameters.AddWithValue("@QuantasAbortou", s.QuantasAbortou);
                        // The placeholder is the plain name @Natural; backticks are only needed
                        // around the column name in the SQL text.
                        comm.Parameters.AddWithValue("@Natural", s.Natural);
                        comm.Parameters.AddWithValue("@Induzido", s.Induzido);
                        comm.Parameters.AddWithValue("@QuantasNatInd", s.QuantasNatInd);
                        comm.Parameters.AddWithValue("@SimViolencia", s.SimViolencia);
                        comm.Parameters.AddWithValue("@NaoViolencia", s.NaoViolencia);
                        // The model property is spelled ComAconteceu while the column and
                        // placeholder are ComoAconteceu. Renaming either side needs the matching
                        // change here, in the update and in the read.
                        comm.Parameters.AddWithValue("@ComoAconteceu", s.ComAconteceu);
                        comm.Parameters.AddWithValue("@SimCrianca", s.SimCrianca);
                        comm.Parameters.AddWithValue("@NaoCrianca", s.NaoCrianca);
                        comm.Parameters.AddWithValue("@SimAmamentacao", s.SimAmamentacao);
                        comm.Parameters.AddWithValue("@NaoAmamentacao", s.NaoAmamentacao);
                        comm.Parameters.AddWithValue("@SimExclusiva", s.SimExclusiva);
                        comm.Parameters.AddWithValue("@NaoExclusiva", s.NaoExclusiva);
                        comm.Parameters.AddWithValue("@SimVisitaACS", s.SimVisitaACS);
                        comm.Parameters.AddWithValue("@NaoVisitaACS", s.NaoVisitaACS);
                        comm.Parameters.AddWithValue("@NomeACS", s.NomeACS);
                        comm.Parameters.AddWithValue("@DentistaESF", s.DentistaESF);
                        comm.Parameters.AddWithValue("@DentistaParticular", s.DentistaParticular);
                        comm.Parameters.AddWithValue("@OutraFormaDentista", s.OutraFormaDentista);
                        comm.Parameters.AddWithValue("@Profissional", s.Profissional);
                        comm.Parameters.AddWithValue("@Equipamento", s.Equipamento);

                        // The affected-row count is discarded, so the caller gets no result back.
                        // Failure shows up only as an exception from the driver.
                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex) 
            {
                // Rethrows to the caller unchanged in type. Because it throws the caught variable
                // rather than using a bare throw, the stack trace now starts at this line.
                throw ex;
            }
            finally 
            {
                // Runs on success and on failure. On success the using block has already disposed
                // conn before this point. If Open or ExecuteNonQuery threw, it runs after the
                // using block's own dispose.
                conn.Close();
            }
        }

        /// <summary>
        /// Overwrites every stored field of an existing family row with the values in s, matching
        /// on s.Id_Familia. It follows the same connection, rethrow and close pattern as
        /// InserirSaudeDal.
        /// </summary>
        public void AtualizarSaudeDal(_7SaudeModelo s)
        {
            try
            {
                using (conn = new MySql.Data.MySqlClient.MySqlConnection(strconn))
                {
                    conn.Open();

                    // Id_Familia appears only in the WHERE clause, so this never changes a row's
                    // key. Every row with that id is updated. If no row matches, the statement
                    // succeeds with zero rows changed, and since the count is discarded below, the
                    // caller cannot tell.
                    string sql = @"UPDATE TBSAUDE SET
                    SimProblemaSaude = @SimProblemaSaude, NaoProblemaSaude = @NaoProblemaSaude,
                    Hospital = @Hospital, ESF = @ESF, UPA = @UPA, OutroUrgencia = @OutroUrgencia,
                    Gripe = @Gripe, Diarreia = @Diarreia, CarieDentaria = @CarieDentaria, Virose = @Virose,
                    Pneumonia = @Pneumonia, InflamacaoGarganta = @InflamacaoGarganta, PressaoAlta = @PressaoAlta,
                    Diabetes = @Diabetes, Asma = @Asma, Trombose = @Trombose, ProblemaPele = @ProblemaPele,
                    OutraDoenca = @OutraDoenca, QualDoenca = @QualDoenca, SimVacinacao = @SimVacinacao,
                    NaoVacinacao = @NaoVacinacao, NaoVacJustifique = @NaoVacJustifique,
                    SimPrevencao = @SimPrevencao, NaoPrevencao = @NaoPrevencao, NaoPrevJustifique = @NaoPrevJustifique,
                    SimGravida = @SimGravida, NaoGravida = @NaoGravida, SimQuantas = @SimQuantas,
                    Qual_Idade = @Qual_Idade, SimPreNatal = @SimPreNatal, NaoPreNatal = @NaoPreNatal,
                    SimOnde = @SimOnde, NaoJustifique = @NaoJustifique, SimAbortou = @SimAbortou,
                    NaoAbortou = @NaoAbortou, QuantasAbortou = @QuantasAbortou, `Natural` = @Natural,
                    `Induzido` = @Induzido, QuantasNatInd = @QuantasNatInd, SimViolencia = @SimViolencia,
                    NaoViolencia = @NaoViolencia, ComoAconteceu = @ComoAconteceu, SimCrianca = @SimCrianca,
                    NaoCrianca = @NaoCrianca, SimAmamentacao = @SimAmamentacao, NaoAmamentacao = @NaoAmamentacao,
                    SimExclusiva = @SimExclusiva, NaoExclusiva = @NaoExclusiva, SimVisitaACS = @SimVisitaACS,
                    NaoVisitaACS = @NaoVisitaACS, NomeACS = @NomeACS, DentistaESF = @DentistaESF,
                    DentistaParticular = @DentistaParticular, OutraFormaDentista = @OutraFormaDentista,
                    Profissional = @Profissional, Equipamento = @Equipamento
                    WHERE Id_Familia = @Id_Familia;";

                    using (comm = new MySql.Data.MySqlClient.MySqlCommand(sql, conn))
                    {
                        // Bound first only by habit of the list; @Id_Familia is what selects the
                        // row in the WHERE clause. The other 56 values feed the SET list by name.
                        comm.Parameters.AddWithValue("@Id_Familia", s.Id_Familia);
                        comm.Parameters.AddWithValue("@SimProblemaSaude", s.SimProblemaSaude);
                        comm.Parameters.AddWithValue("@NaoProblemaSaude", s.NaoProblemaSaude);
                        comm.Parameters.AddWithValue("@Hospital", s.Hospital);
                        comm.Parameters.AddWithValue("@ESF", s.ESF);
                        comm.Parameters.AddWithValue("@UPA", s.UPA);
                        comm.Parameters.AddWithValue("@OutroUrgencia", s.OutroUrgencia);
                        comm.Parameters.AddWithValue("@Gripe", s.Gripe);
                        comm.Parameters.AddWithValue("@Diarreia", s.Diarreia);
                        comm.Parameters.AddWithValue("@CarieDentaria", s.CarieDentaria);
                        comm.Parameters.AddWithValue("@Virose", s.Virose);
                        comm.Parameters.AddWithValue("@Pneumonia", s.Pneumonia);
                        comm.Parameters.AddWithValue("@InflamacaoGarganta", s.InflamacaoGarganta);
                        comm.Parameters.AddWithValue("@PressaoAlta", s.PressaoAlta);
                        comm.Parameters.AddWithValue("@Diabetes", s.Diabetes);
                        comm.Parameters.AddWithValue("@Asma", s.Asma);
                        comm.Parameters.AddWithValue("@Trombose", s.Trombose);
                        comm.Parameters.AddWithValue("@ProblemaPele", s.ProblemaPele);
                        comm.Parameters.AddWithValue("@OutraDoenca", s.OutraDoenca);
                        comm.Parameters.AddWithValue("@QualDoenca", s.QualDoenca);
                        comm.Parameters.AddWithValue("@SimVacinacao", s.SimVacinacao);
                        comm.Parameters.AddWithValue("@NaoVacinacao", s.NaoVacinacao);
                        comm.Parameters.AddWithValue("@NaoVacJustifique", s.NaoVacJustifique);
                        comm.Parameters.AddWithValue("@SimPrevencao", s.SimPrevencao);
                        comm.Parameters.AddWithValue("@NaoPrevencao", s.NaoPrevencao);
                        comm.Parameters.AddWithValue("@NaoPrevJustifique", s.NaoPrevJustifique);
                        comm.Parameters.AddWithValue("@SimGravida", s.SimGravida);
                        comm.Parameters.AddWithValue("@NaoGravida", s.NaoGravida);
                        comm.Parameters.AddWithValue("@SimQuantas", s.SimQuantas);
                        comm.Parameters.AddWithValue("@Qual_Idade", s.Qual_Idade);
                        comm.Parameters.AddWithValue("@SimPreNatal", s.SimPreNatal);
                        comm.Parameters.AddWithValue("@NaoPreNatal", s.NaoPreNatal);
                        comm.Parameters.AddWithValue("@SimOnde", s.SimOnde);
                        comm.Parameters.AddWithValue("@NaoJustifique", s.NaoJustifique);
                        comm.Parameters.AddWithValue("@SimAbortou", s.SimAbortou);
                        comm.Parameters.AddWithValue("@NaoAbortou", s.NaoAbortou);
                        comm.Parameters.AddWithValue("@QuantasAbortou", s.QuantasAbortou);
                        comm.Parameters.AddWithValue("@Natural", s.Natural);
                        comm.Parameters.AddWithValue("@Induzido", s.Induzido);
                        comm.Parameters.AddWithValue("@QuantasNatInd", s.QuantasNatInd);
                        comm.Parameters.AddWithValue("@SimViolencia", s.SimViolencia);
                        comm.Parameters.AddWithValue("@NaoViolencia", s.NaoViolencia);
                        // Same model-to-column name mapping as in the insert: ComAconteceu feeds
                        // the ComoAconteceu column.
                        comm.Parameters.AddWithValue("@ComoAconteceu", s.ComAconteceu);
                        comm.Parameters.AddWithValue("@SimCrianca", s.SimCrianca);
                        comm.Parameters.AddWithValue("@NaoCrianca", s.NaoCrianca);
                        comm.Parameters.AddWithValue("@SimAmamentacao", s.SimAmamentacao);
                        comm.Parameters.AddWithValue("@NaoAmamentacao", s.NaoAmamentacao);
                        comm.Parameters.AddWithValue("@SimExclusiva", s.SimExclusiva);
                        comm.Parameters.AddWithValue("@NaoExclusiva", s.NaoExclusiva);
                        comm.Parameters.AddWithValue("@SimVisitaACS", s.SimVisitaACS);
                        comm.Parameters.AddWithValue("@NaoVisitaACS", s.NaoVisitaACS);
                        comm.Parameters.AddWithValue("@NomeACS", s.NomeACS);
                        comm.Parameters.AddWithValue("@DentistaESF", s.DentistaESF);
                        comm.Parameters.AddWithValue("@DentistaParticular", s.DentistaParticular);
                        comm.Parameters.AddWithValue("@OutraFormaDentista", s.OutraFormaDentista);
                        comm.Parameters.AddWithValue("@Profissional", s.Profissional);
                        comm.Parameters.AddWithValue("@Equipamento", s.Equipamento);

                        // Zero matched rows is not treated as an error here.
                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Removes all TBSAUDE rows whose Id_Familia equals id. A missing id deletes nothing and
        /// raises no error.
        /// </summary>
        public void ExcluirSaudeDal(int id)
        { 
            try 
            { 
                using (conn = new MySql.Data.MySqlClient.MySqlConnection(strconn))
                {
                    conn.Open();

                    // Only the family key is used, so this clears that family's health data
                    // wholesale rather than a single answer.
                    string sql = "DELETE FROM TBSAUDE WHERE Id_Familia = @Id_Familia;";

                    using (comm = new MySql.Data.MySqlClient.MySqlCommand(sql, conn))
                    {
                        // id is bound as an int parameter, so it never becomes part of the SQL
                        // text.
                        comm.Parameters.AddWithValue("@Id_Familia", id);

                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                // Same rethrow as the other write methods; the finally below still runs first.
                throw ex;
            }
            finally 
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Looks up the row for s.Id_Familia and copies its columns onto the same s object, which
        /// it also returns. Unlike the write methods, it uses a local connection variable and has
        /// no catch or finally. Any driver or conversion exception reaches the caller directly, and
        /// the using blocks still dispose the connection, command and reader.
        /// </summary>
        public _7SaudeModelo ObterSaudeDal(_7SaudeModelo s)
        {
            using (var conexao = new MySql.Data.MySqlClient.MySqlConnection(strconn))
            {
                conexao.Open();

                // SELECT * means every column is returned. The code below reads columns by name,
                // so column order in the table does not matter.
                string sql = @"SELECT * FROM TBSAUDE WHERE Id_Familia = @Id_Familia";

                using (comm = new MySql.Data.MySqlClient.MySqlCommand(sql, conexao))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", s.Id_Familia);

                    // The reader goes into the inherited reader field and is disposed when this
                    // block ends.
                    using (reader = comm.ExecuteReader())
                    {
                        // Reads at most one row, the first returned. If no row matches, s comes
                        // back exactly as the caller passed it in, so the caller cannot tell "not
                        // found" from the returned object alone.
                        if (reader.Read())
                        {
                            // Reassigns the same id that was used to search, since the WHERE
                            // clause only matches rows with that value.
                            s.Id_Familia = Convert.ToInt32(reader["Id_Familia"]);
                            // Convert.ToBoolean accepts either a bool or a numeric column value,
                            // and any non-zero number gives true. A NULL in any of these flag
                            // columns arrives as DBNull and makes Convert throw, ending the read
                            // with s partly filled.
                            s.SimProblemaSaude = Convert.ToBoolean(reader["SimProblemaSaude"]);
                            s.NaoProblemaSaude = Convert.ToBoolean(reader["NaoProblemaSaude"]);
                            s.Hospital = Convert.ToBoolean(reader["Hospital"]);
                            s.ESF = Convert.ToBoolean(reader["ESF"]);
                            s.UPA = Convert.ToBoolean(reader["UPA"]);
                            s.OutroUrgencia = Convert.ToBoolean(reader["OutroUrgencia"]);
                            s.Gripe = Convert.ToBoolean(reader["Gripe"]);
                            s.Diarreia = Convert.ToBoolean(reader["Diarreia"]);
                            s.CarieDentaria = Convert.ToBoolean(reader["CarieDentaria"]);
                            s.Virose = Convert.ToBoolean(reader["Virose"]);
                            s.Pneumonia = Convert.ToBoolean(reader["Pneumonia"]);
                            s.InflamacaoGarganta = Convert.ToBoolean(reader["InflamacaoGarganta"]);
                            s.PressaoAlta = Convert.ToBoolean(reader["PressaoAlta"]);
                            s.Diabetes = Convert.ToBoolean(reader["Diabetes"]);
                            s.Asma = Convert.ToBoolean(reader["Asma"]);
                            s.Trombose = Convert.ToBoolean(reader["Trombose"]);
                            s.ProblemaPele = Convert.ToBoolean(reader["ProblemaPele"]);
                            s.OutraDoenca = Convert.ToBoolean(reader["OutraDoenca"]);
                            // Text columns use ToString, so a NULL comes back as an empty string
                            // rather than null or an exception.
                            s.QualDoenca = reader["QualDoenca"].ToString();
                            s.SimVacinacao = Convert.ToBoolean(reader["SimVacinacao"]);
                            s.NaoVacinacao = Convert.ToBoolean(reader["NaoVacinacao"]);
                            s.NaoVacJustifique = reader["NaoVacJustifique"].ToString();
                            s.SimPrevencao = Convert.ToBoolean(reader["SimPrevencao"]);
                            s.NaoPrevencao = Convert.ToBoolean(reader["NaoPrevencao"]);
                            s.NaoPrevJustifique = reader["NaoPrevJustifique"].ToString();
                            s.SimGravida = Convert.ToBoolean(reader["SimGravida"]);
                            s.NaoGravida = Convert.ToBoolean(reader["NaoGravida"]);
                            // Convert.ToInt32 also throws on a NULL. SimQuantas, Qual_Idade,
                            // QuantasAbortou and QuantasNatInd therefore need a stored number for
                            // the read to succeed.
                            s.SimQuantas = Convert.ToInt32(reader["SimQuantas"]);
                            s.Qual_Idade = Convert.ToInt32(reader["Qual_Idade"]);
                            s.SimPreNatal = Convert.ToBoolean(reader["SimPreNatal"]);
                            s.NaoPreNatal = Convert.ToBoolean(reader["NaoPreNatal"]);
                            s.SimOnde = reader["SimOnde"].ToString();
                            s.NaoJustifique = reader["NaoJustifique"].ToString();
                            s.SimAbortou = Convert.ToBoolean(reader["SimAbortou"]);
                            s.NaoAbortou = Convert.ToBoolean(reader["NaoAbortou"]);
                            s.QuantasAbortou = Convert.ToInt32(reader["QuantasAbortou"]);
                            // The reader indexer takes the bare column name; the backticks are
                            // needed only inside SQL text.
                            s.Natural = Convert.ToBoolean(reader["Natural"]);
                            s.Induzido = Convert.ToBoolean(reader["Induzido"]);
                            s.QuantasNatInd = Convert.ToInt32(reader["QuantasNatInd"]);
                            s.SimViolencia = Convert.ToBoolean(reader["SimViolencia"]);
                            s.NaoViolencia = Convert.ToBoolean(reader["NaoViolencia"]);
                            // Reads the ComoAconteceu column into the model's ComAconteceu
                            // property, the reverse of the mapping used when writing.
                            s.ComAconteceu = reader["ComoAconteceu"].ToString();
                            s.SimCrianca = Convert.ToBoolean(reader["SimCrianca"]);
                            s.NaoCrianca = Convert.ToBoolean(reader["NaoCrianca"]);
                            s.SimAmamentacao = Convert.ToBoolean(reader["SimAmamentacao"]);
                            s.NaoAmamentacao = Convert.ToBoolean(reader["NaoAmamentacao"]);
                            s.SimExclusiva = Convert.ToBoolean(reader["SimExclusiva"]);
                            s.NaoExclusiva = Convert.ToBoolean(reader["NaoExclusiva"]);
                            s.SimVisitaACS = Convert.ToBoolean(reader["SimVisitaACS"]);
                            s.NaoVisitaACS = Convert.ToBoolean(reader["NaoVisitaACS"]);
                            s.NomeACS = reader["NomeACS"].ToString();
                            s.DentistaESF = Convert.ToBoolean(reader["DentistaESF"]);
                            s.DentistaParticular = Convert.ToBoolean(reader["DentistaParticular"]);
                            // Profissional and Equipamento are written by insert and update but
                            // are not copied here. After this method, those two properties still
                            // hold whatever the caller's object had.
                            s.OutraFormaDentista = Convert.ToBoolean(reader["OutraFormaDentista"]);
                        }
                    }
                }
            }
            // Returns the caller's own instance, so the caller sees the filled values through
            // either reference.
            return s;
        }
    }
}
