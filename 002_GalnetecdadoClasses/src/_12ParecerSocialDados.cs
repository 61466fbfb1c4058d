/*
 * Stores and loads one TBPARECERSOCIAL row per family, keyed by Id_Familia, holding
 * presential-attendance flags, area flags and free-text fields. Insert and update share
 * AdicionarParametros, so the placeholders in both statements must match the names it adds.
 * Reading maps columns onto a new model by hand. Each method opens and disposes its own connection
 * using the inherited strconn, conn and comm.
 */
using System;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    public class _12ParecerSocialDados : Conexao
    {
        /// <summary>
        /// Adds a row; Id_Familia comes from the caller and is written explicitly.
        /// </summary>
        public void InserirDal(_12ParecerSocialModelo p)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // The placeholder @AssisteciaSocial binds to the AssistenciaSocial column; its
                // spelling must stay equal to the name AdicionarParametros adds.
                string sql = @"INSERT INTO TBPARECERSOCIAL (
                    Id_Familia, SimAtendimentoPresencial, NaoAtendimentoPresencial, 
                    AssistenciaSocial, Saude, Educacao, Outros, OutrosArea, EspecifiqueMotivoAtendimento, Profissional, Equipamento)
                    VALUES (
                    @Id_Familia, @SimAtendimentoPresencial, @NaoAtendimentoPresencial, 
                    @AssisteciaSocial, @Saude, @Educacao, @Outros, @OutrosArea, @EspecifiqueMotivoAtendimento, @Profissional, @Equipamento);";

                using (comm = new MySqlCommand(sql, conn))
                {
                    AdicionarParametros(comm, p);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Overwrites all listed columns of the rows for p.Id_Familia; with no matching row nothing
        /// changes and no error is raised, since the affected-row count is not returned.
        /// </summary>
        public void AtualizarDal(_12ParecerSocialModelo p)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Id_Familia only selects the row here and is not itself updated.
                string sql = @"UPDATE TBPARECERSOCIAL SET 
                    SimAtendimentoPresencial = @SimAtendimentoPresencial,
                    NaoAtendimentoPresencial = @NaoAtendimentoPresencial,
                    AssistenciaSocial = @AssisteciaSocial,
                    Saude = @Saude,
                    Educacao = @Educacao,
                    Outros = @Outros,
                    OutrosArea = @OutrosArea,
                    EspecifiqueMotivoAtendimento = @EspecifiqueMotivoAtendimento,
                    Profissional = @Profissional,
                    Equipamento = @Equipamento
                    WHERE Id_Familia = @Id_Familia;";

                using (comm = new MySqlCommand(sql, conn))
                {
                    AdicionarParametros(comm, p);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Deletes by family id; an unknown id deletes nothing, without error.
        /// </summary>
        public void ExcluirDal(int idFamilia)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string sql = "DELETE FROM TBPARECERSOCIAL WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(sql, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns a new model even when no row matches, never null, and reads only the first
        /// matching row.
        /// </summary>
        public _12ParecerSocialModelo ObterPorIdDal(int idFamilia)
        {
            _12ParecerSocialModelo p = new _12ParecerSocialModelo();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string sql = "SELECT * FROM TBPARECERSOCIAL WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(sql, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (MySqlDataReader leitor = comm.ExecuteReader())
                    {
                        if (leitor.Read())
                        {
                            // Id and flag columns go through Convert, which throws on a database
                            // NULL, while OutrosArea and EspecifiqueMotivoAtendimento become empty
                            // strings when NULL.
                            p.Id_Familia = Convert.ToInt32(leitor["Id_Familia"]);
                            p.SimAtendimentoPresencial = Convert.ToBoolean(leitor["SimAtendimentoPresencial"]);
                            p.NaoAtendimentoPresencial = Convert.ToBoolean(leitor["NaoAtendimentoPresencial"]);
                            p.AssistenciaSocial = Convert.ToBoolean(leitor["AssistenciaSocial"]);
                            p.Saude = Convert.ToBoolean(leitor["Saude"]);
                            p.Educacao = Convert.ToBoolean(leitor["Educacao"]);
                            p.Outros = Convert.ToBoolean(leitor["Outros"]);
                            p.OutrosArea = leitor["OutrosArea"].ToString();
                            p.EspecifiqueMotivoAtendimento = leitor["EspecifiqueMotivoAtendimento"].ToString();
                        }
                    }
                }
            }

            return p;
        }

        /// <summary>
        /// Adds to comm, which at both call sites is the command just created for the statement
        /// about to run; AddWithValue infers each parameter's type from its value.
        /// </summary>
        private void AdicionarParametros(MySqlCommand cmd, _12ParecerSocialModelo p)
        {
            comm.Parameters.AddWithValue("@Id_Familia", p.Id_Familia);
            comm.Parameters.AddWithValue("@SimAtendimentoPresencial", p.SimAtendimentoPresencial);
            comm.Parameters.AddWithValue("@NaoAtendimentoPresencial", p.NaoAtendimentoPresencial);
            comm.Parameters.AddWithValue("@AssisteciaSocial", p.AssistenciaSocial);
            comm.Parameters.AddWithValue("@Saude", p.Saude);
            comm.Parameters.AddWithValue("@Educacao", p.Educacao);
            comm.Parameters.AddWithValue("@Outros", p.Outros);
            comm.Parameters.AddWithValue("@OutrosArea", p.OutrosArea);
            comm.Parameters.AddWithValue("@EspecifiqueMotivoAtendimento", p.EspecifiqueMotivoAtendimento);
            comm.Parameters.AddWithValue("@Profissional", p.Profissional);
            comm.Parameters.AddWithValue("@Equipamento", p.Equipamento);
        }

        /// <summary>
        /// Has no body; all setup comes from the Conexao constructor call.
        /// </summary>
        public _12ParecerSocialDados() : base(null)
        {
        }
    }
}
