/*
 * Stores and edits complaint rows in the MySQL table TBDENUNCIA, with the reply kept in columns of
 * the same row. Each public method opens its own connection from the inherited connection string
 * strconn and runs one parameterized statement keyed by the model's Codigo. It then returns a
 * fixed confirmation text. Nothing is read back: the affected-row count is dropped, so a Codigo
 * that matches no row still yields the success text. Any failure goes on to the caller, and the
 * finally block then closes and disposes the conn field.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// conn and comm are inherited members, not locals, so each call replaces them with a fresh
    /// connection and command.
    /// </summary>
    public class DenunciaDados : Conexao
    {
        public DenunciaDados() : base(null)
        {
        }

        /// <summary>
        /// Inserts one complaint using every field of the model. Codigo is sent as given, so the
        /// key comes from the caller, not from the database.
        /// </summary>
        public string SalvarDenunciaDal(DenunciaModelo denunciaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // The 14 values follow the column list; the reply's professional is set later.
                    using (comm = new MySqlCommand("INSERT INTO TBDENUNCIA (CODIGO, NOME, CPF, TIPO, LOGRADOURO, NUMERO, BAIRRO, REFERENCIA, TELEFONE, SITUACAO, ENVIADOPOR, ENVIADOPARA, RESPOSTA, PROFISSIONAL) VALUES (@ID, @NOME, @CPF, @TIPO, @LOGRADOURO, @NUMERO, @BAIRRO, @PONTOREFERENCIA, @TELEFONE, @SITUACAO, @ENVIADOPOR, @ENVIADOPARA, @RESPOSTA, @PROFISSIONAL)", conn))
                    {
                        // Each placeholder name must match the SQL text exactly; @PONTOREFERENCIA
                        // here feeds the REFERENCIA column.
                        comm.Parameters.AddWithValue("@ID", denunciaModelo.Codigo);
                        comm.Parameters.AddWithValue("@NOME", denunciaModelo.Nome);
                        comm.Parameters.AddWithValue("@CPF", denunciaModelo.Cpf);
                        comm.Parameters.AddWithValue("@TIPO", denunciaModelo.Tipo);
                        comm.Parameters.AddWithValue("@LOGRADOURO", denunciaModelo.Logradouro);
                        comm.Parameters.AddWithValue("@NUMERO", denunciaModelo.Numero);
                        comm.Parameters.AddWithValue("@BAIRRO", denunciaModelo.Bairro);
                        comm.Parameters.AddWithValue("@PONTOREFERENCIA", denunciaModelo.PontoReferencia);
                        comm.Parameters.AddWithValue("@TELEFONE", denunciaModelo.Telefone);
                        comm.Parameters.AddWithValue("@SITUACAO", denunciaModelo.Situacao);
                        comm.Parameters.AddWithValue("@ENVIADOPOR", denunciaModelo.EnviadoPor);
                        comm.Parameters.AddWithValue("@ENVIADOPARA", denunciaModelo.EnviadoPara);
                        comm.Parameters.AddWithValue("@RESPOSTA", denunciaModelo.Resposta);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", denunciaModelo.Profissional);

                        // No generated key or row count is read back, so the caller learns only
                        // whether an exception occurred.
                        comm.ExecuteNonQuery();
                    }
                }

                return "Denúncia realizada com sucesso!";
            }
            catch (Exception ex)
            {
                // On failure no confirmation text is returned; the database exception reaches the
                // caller instead.
                throw ex;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Rewrites the descriptive and routing fields of the row with this Codigo. Cpf and
        /// PROFISSIONALRESPOSTA are not in the SET list, so an update keeps their stored values.
        /// </summary>
        public string AlterarDenunciaDal(DenunciaModelo denunciaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // RESPOSTA and PROFISSIONAL are also overwritten from the model. A model that
                    // lacks the current reply replaces the stored one, so it should carry the
                    // reply even when only other fields change.
                    using (comm = new MySqlCommand("UPDATE TBDENUNCIA SET NOME = @NOME, TIPO = @TIPO, LOGRADOURO = @LOGRADOURO, NUMERO = @NUMERO, BAIRRO = @BAIRRO, REFERENCIA = @REFERENCIA, TELEFONE = @TELEFONE, SITUACAO = @SITUACAO, ENVIADOPOR = @ENVIADOPOR, ENVIADOPARA = @ENVIADOPARA, RESPOSTA = @RESPOSTA, PROFISSIONAL = @PROFISSIONAL WHERE CODIGO = @CODIGO", conn))
                    {
                        comm.Parameters.AddWithValue("@CODIGO", denunciaModelo.Codigo);
                        comm.Parameters.AddWithValue("@NOME", denunciaModelo.Nome);
                        comm.Parameters.AddWithValue("@CPF", denunciaModelo.Cpf);
                        comm.Parameters.AddWithValue("@TIPO", denunciaModelo.Tipo);
                        comm.Parameters.AddWithValue("@LOGRADOURO", denunciaModelo.Logradouro);
                        comm.Parameters.AddWithValue("@NUMERO", denunciaModelo.Numero);
                        comm.Parameters.AddWithValue("@BAIRRO", denunciaModelo.Bairro);
                        comm.Parameters.AddWithValue("@REFERENCIA", denunciaModelo.PontoReferencia);
                        comm.Parameters.AddWithValue("@TELEFONE", denunciaModelo.Telefone);
                        comm.Parameters.AddWithValue("@SITUACAO", denunciaModelo.Situacao);
                        comm.Parameters.AddWithValue("@ENVIADOPOR", denunciaModelo.EnviadoPor);
                        comm.Parameters.AddWithValue("@ENVIADOPARA", denunciaModelo.EnviadoPara);
                        comm.Parameters.AddWithValue("@RESPOSTA", denunciaModelo.Resposta);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", denunciaModelo.Profissional);

                        comm.ExecuteNonQuery();
                    }
                }

                return "Denúncia atualizada com sucesso!";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Removes the whole row, reply included, since the reply lives in it; only Codigo is read
        /// from the model.
        /// </summary>
        public string ExcluirDenunciaDal(DenunciaModelo denunciaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // A Codigo with no matching row deletes nothing, yet the method still returns
                    // the deletion text.
                    using (comm = new MySqlCommand("DELETE FROM TBDENUNCIA WHERE CODIGO = @ID", conn))
                    {
                        comm.Parameters.AddWithValue("@ID", denunciaModelo.Codigo);
                        comm.ExecuteNonQuery();
                    }
                }

                return "Denúncia excluída com sucesso!";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Writes the reply and the answering professional onto an existing row. The professional
        /// comes from the model's Profissional, whereas AlterarRespostaDal reads
        /// ProfissionalResposta.
        /// </summary>
        public string SalvarRespostaDal(DenunciaModelo denunciaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // The reply is stored on the complaint it answers.
                    using (comm = new MySqlCommand("UPDATE TBDENUNCIA SET RESPOSTA = @RESPOSTA, PROFISSIONALRESPOSTA = @PROFISSIONAL WHERE CODIGO = @ID", conn))
                    {
                        // Only RESPOSTA and PROFISSIONALRESPOSTA change, so a reply can be saved
                        // without the other complaint fields filled in.
                        comm.Parameters.AddWithValue("@ID", denunciaModelo.Codigo);
                        comm.Parameters.AddWithValue("@CPF", denunciaModelo.Cpf);
                        comm.Parameters.AddWithValue("@RESPOSTA", denunciaModelo.Resposta);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", denunciaModelo.Profissional);
                        comm.ExecuteNonQuery();
                    }
                }

                return "Resposta enviada com sucesso!";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Uses the same statement shape as SalvarRespostaDal. Callers changing a reply must fill
        /// ProfissionalResposta, because Profissional is not read here.
        /// </summary>
        public string AlterarRespostaDal(DenunciaModelo denunciaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("UPDATE TBDENUNCIA SET RESPOSTA = @RESPOSTA, PROFISSIONALRESPOSTA = @PROFISSIONALRESPOSTA WHERE CODIGO = @CODIGO", conn))
                    {
                        // If Codigo matches no row, nothing is updated and the success text is
                        // still returned.
                        comm.Parameters.AddWithValue("@CODIGO", denunciaModelo.Codigo);
                        comm.Parameters.AddWithValue("@RESPOSTA", denunciaModelo.Resposta);
                        comm.Parameters.AddWithValue("@PROFISSIONALRESPOSTA", denunciaModelo.ProfissionalResposta);
                        comm.ExecuteNonQuery();
                    }
                }

                return "Resposta atualizada com sucesso!";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Only Codigo is read from the model. Repeating the call leaves the row as it was, since
        /// both columns are already NULL after the first run.
        /// </summary>
        public string ExcluirRespostaDal(DenunciaModelo denunciaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // The reply is a column of the complaint row, so deleting it clears that column
                    // and the answering professional, and keeps the complaint.
                    using (comm = new MySqlCommand("UPDATE TBDENUNCIA SET RESPOSTA = NULL, PROFISSIONALRESPOSTA = NULL WHERE CODIGO = @ID", conn))
                    {
                        // The row is found by Codigo alone, so no other model field needs a value
                        // here.
                        comm.Parameters.AddWithValue("@ID", denunciaModelo.Codigo);
                        comm.ExecuteNonQuery();
                    }
                }

                return "Resposta excluída com sucesso!";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
