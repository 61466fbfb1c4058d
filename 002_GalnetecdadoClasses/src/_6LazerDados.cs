/*
 * Performs insert, update, delete and lookup on TBLAZER, the leisure, internet, social-network and
 * cultural-activity answers of one family keyed by ID_FAMILIAFK. Each method opens its own
 * MySqlConnection from strconn into the inherited conn field and runs a single parameterized
 * command through the inherited comm field. The write methods return a fixed Portuguese
 * confirmation string, and any exception is rethrown unchanged. Every statement runs on its own
 * with no transaction, so each call commits as soon as it executes.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Data access for the leisure section; conn, comm, reader and strconn are not declared here
    /// and come from Conexao.
    /// </summary>
    public class _6LazerDados : Conexao
    {
        /// <summary>
        /// Salva um novo registro de lazer na tabela `TBLAZER`.
        /// </summary>
        /// <param name="_6lazerModelo">Modelo de dados de lazer a ser salvo.</param>
        /// <returns>Mensagem de sucesso ("Salvo com sucesso!").</returns>
        /// <exception cref="Exception">Lança uma exceção caso ocorra erro na operação.</exception>
        public string SalvarLazerDal(_6LazerModelo _6lazerModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Writes fifteen columns in one statement, and each @ name is bound below by
                    // name. PROFISSIONAL and EQUIPAMENTO are stored here even though the lookup
                    // method does not read them back.
                    using (comm = new MySqlCommand("INSERT INTO TBLAZER (ID_FAMILIAFK, SIMLAZER, NAOLAZER, SIMQUALLAZER, SIMINTERNET, NAOINTERNET, SIMREDESOCIAIS, NAOREDESOCIAIS, SIMQUALREDESSOCIAIS, ATIVIDADESLABORAIS, SIMARTISTICOSCULTURAIS, NAOARTISTICOSCULTURAIS, QUAISARTISTICOSCULTURAIS, PROFISSIONAL, EQUIPAMENTO) VALUES (@ID_FAMILIAFK, @SIMLAZER, @NAOLAZER, @SIMQUALLAZER, @SIMINTERNET, @NAOINTERNET, @SIMREDESOCIAIS, @NAOREDESOCIAIS, @SIMQUALREDESSOCIAIS, @ATIVIDADESLABORAIS, @SIMARTISTICOSCULTURAIS, @NAOARTISTICOSCULTURAIS, @QUAISARTISTICOSCULTURAIS, @PROFISSIONAL, @EQUIPAMENTO)", conn))
                    {
                        comm.Parameters.AddWithValue("@ID_FAMILIAFK", _6lazerModelo.Id_FamiliaFK);
                        comm.Parameters.AddWithValue("@SIMLAZER", _6lazerModelo.SimLazer);
                        comm.Parameters.AddWithValue("@NAOLAZER", _6lazerModelo.NaoLazer);
                        comm.Parameters.AddWithValue("@SIMQUALLAZER", _6lazerModelo.SimQualLazer);
                        comm.Parameters.AddWithValue("@SIMINTERNET", _6lazerModelo.SimInternet);
                        comm.Parameters.AddWithValue("@NAOINTERNET", _6lazerModelo.NaoInternet);
                        comm.Parameters.AddWithValue("@SIMREDESOCIAIS", _6lazerModelo.SimRedeSociais);
                        comm.Parameters.AddWithValue("@NAOREDESOCIAIS", _6lazerModelo.NaoRedeSociais);
                        comm.Parameters.AddWithValue("@SIMQUALREDESSOCIAIS", _6lazerModelo.SimQualRedeSociais);
                        comm.Parameters.AddWithValue("@ATIVIDADESLABORAIS", _6lazerModelo.AtividadesLaborais);
                        comm.Parameters.AddWithValue("@SIMARTISTICOSCULTURAIS", _6lazerModelo.SimArtisticosCulturais);
                        comm.Parameters.AddWithValue("@NAOARTISTICOSCULTURAIS", _6lazerModelo.NaoArtisticosCulturais);
                        comm.Parameters.AddWithValue("@QUAISARTISTICOSCULTURAIS", _6lazerModelo.QuaisArtisticosCulturais);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", _6lazerModelo.Profissional);
                        comm.Parameters.AddWithValue("@EQUIPAMENTO", _6lazerModelo.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                    // This line is reached only when ExecuteNonQuery did not throw. Leaving the
                    // using block on return disposes the connection before the caller receives the
                    // string.
                    return "Salvo com sucesso!";
                }
            }
            catch (Exception ex)
            {
                // throw; rethrows the original MySql or other exception unchanged, so callers see
                // the provider's own exception type and message.
                throw;
            }
            finally
            {
                // The null-conditional Close still runs when a return or an exception has already
                // passed through the using block.
                conn?.Close();
            }
        }

        /// <summary>
        /// Atualiza um registro de lazer na tabela `TBLAZER`.
        /// </summary>
        /// <param name="_6lazerModelo">Modelo de dados de lazer a ser atualizado.</param>
        /// <returns>Mensagem de sucesso ("Atualizado com sucesso!").</returns>
        /// <exception cref="Exception">Lança uma exceção caso ocorra erro na operação.</exception>
        public string AlterarLazerDal(_6LazerModelo _6lazerModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Updates every non-key column of the rows matching ID_FAMILIAFK, and the key
                    // itself is not changed. When no row matches, zero rows change and the method
                    // still returns "Atualizado com sucesso!".
                    using (comm = new MySqlCommand("UPDATE TBLAZER SET SIMLAZER = @SIMLAZER, NAOLAZER = @NAOLAZER, SIMQUALLAZER = @SIMQUALLAZER, SIMINTERNET = @SIMINTERNET, NAOINTERNET = @NAOINTERNET, SIMREDESOCIAIS = @SIMREDESOCIAIS, NAOREDESOCIAIS = @NAOREDESOCIAIS, SIMQUALREDESSOCIAIS = @SIMQUALREDESSOCIAIS, ATIVIDADESLABORAIS = @ATIVIDADESLABORAIS, SIMARTISTICOSCULTURAIS = @SIMARTISTICOSCULTURAIS, NAOARTISTICOSCULTURAIS = @NAOARTISTICOSCULTURAIS, QUAISARTISTICOSCULTURAIS = @QUAISARTISTICOSCULTURAIS, PROFISSIONAL = @PROFISSIONAL, EQUIPAMENTO = @EQUIPAMENTO WHERE ID_FAMILIAFK = @ID_FAMILIAFK", conn))
                    {
                        // The id appears only in the WHERE clause and decides which rows the
                        // update touches.
                        comm.Parameters.AddWithValue("@ID_FAMILIAFK", _6lazerModelo.Id_FamiliaFK);
                        comm.Parameters.AddWithValue("@SIMLAZER", _6lazerModelo.SimLazer);
                        comm.Parameters.AddWithValue("@NAOLAZER", _6lazerModelo.NaoLazer);
                        comm.Parameters.AddWithValue("@SIMQUALLAZER", _6lazerModelo.SimQualLazer);
                        comm.Parameters.AddWithValue("@SIMINTERNET", _6lazerModelo.SimInternet);
                        comm.Parameters.AddWithValue("@NAOINTERNET", _6lazerModelo.NaoInternet);
                        comm.Parameters.AddWithValue("@SIMREDESOCIAIS", _6lazerModelo.SimRedeSociais);
                        comm.Parameters.AddWithValue("@NAOREDESOCIAIS", _6lazerModelo.NaoRedeSociais);
                        comm.Parameters.AddWithValue("@SIMQUALREDESSOCIAIS", _6lazerModelo.SimQualRedeSociais);
                        comm.Parameters.AddWithValue("@ATIVIDADESLABORAIS", _6lazerModelo.AtividadesLaborais);
                        comm.Parameters.AddWithValue("@SIMARTISTICOSCULTURAIS", _6lazerModelo.SimArtisticosCulturais);
                        comm.Parameters.AddWithValue("@NAOARTISTICOSCULTURAIS", _6lazerModelo.NaoArtisticosCulturais);
                        comm.Parameters.AddWithValue("@QUAISARTISTICOSCULTURAIS", _6lazerModelo.QuaisArtisticosCulturais);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", _6lazerModelo.Profissional);
                        comm.Parameters.AddWithValue("@EQUIPAMENTO", _6lazerModelo.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                    return "Atualizado com sucesso!";
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                conn?.Close();
            }
        }

        /// <summary>
        /// Exclui um registro de lazer da tabela `TBLAZER`.
        /// </summary>
        /// <param name="_6lazerModelo">Modelo de lazer a ser excluído baseado no ID da família.</param>
        /// <returns>Mensagem de sucesso ("Excluído com sucesso!").</returns>
        /// <exception cref="Exception">Lança uma exceção caso ocorra erro na operação.</exception>
        public string ExcluirLazerDal(_6LazerModelo _6lazerModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Removes all rows with this family id. When none exist, the delete affects
                    // zero rows and "Excluído com sucesso!" is still returned.
                    using (comm = new MySqlCommand("DELETE FROM TBLAZER WHERE ID_FAMILIAFK = @ID_FAMILIAFK", conn))
                    {
                        comm.Parameters.AddWithValue("@ID_FAMILIAFK", _6lazerModelo.Id_FamiliaFK);
                        comm.ExecuteNonQuery();
                    }
                    return "Excluído com sucesso!";
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                conn?.Close();
            }
        }

        /// <summary>
        /// Busca um registro de lazer pela `IdFamilia` na tabela `TBLAZER`.
        /// </summary>
        /// <param name="idFamilia">Modelo de lazer contendo o ID da família a ser buscada.</param>
        /// <returns>O modelo de lazer preenchido se encontrado.</returns>
        /// <exception cref="Exception">Lança uma exceção caso ocorra erro na operação.</exception>
        public _6LazerModelo BuscarLazerDal(_6LazerModelo idFamilia)
        {
            // A new model is created up front and returned even when no row matches. In that case
            // its flags stay false and its strings stay null.
            _6LazerModelo _6LazerModelo = new _6LazerModelo();
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Only Id_FamiliaFK is read from the argument.
                    string selectSQL = "SELECT * FROM TBLAZER WHERE Id_FamiliaFK = @Id_FamiliaFK";
                    using (comm = new MySqlCommand(selectSQL, conn))
                    {
                        comm.Parameters.AddWithValue("@Id_FamiliaFK", idFamilia.Id_FamiliaFK);
                        reader = comm.ExecuteReader();
                        // The loop reads every matching row, and each row overwrites the same
                        // model, so the last row returned wins. For example, with two rows for one
                        // family, the result holds the second row's values.
                        while (reader.Read())
                        {
                            // Convert.ToBoolean maps the stored numeric flag to bool (0 gives
                            // false, any other number gives true). A NULL column throws
                            // InvalidCastException, which reaches the caller through the rethrow.
                            _6LazerModelo.SimLazer = Convert.ToBoolean(reader["SIMLAZER"]);
                            _6LazerModelo.NaoLazer = Convert.ToBoolean(reader["NAOLAZER"]);
                            // ToString turns a NULL text column into an empty string rather than
                            // null.
                            _6LazerModelo.SimQualLazer = reader["SIMQUALLAZER"].ToString();
                            _6LazerModelo.SimInternet = Convert.ToBoolean(reader["SIMINTERNET"]);
                            _6LazerModelo.NaoInternet = Convert.ToBoolean(reader["NAOINTERNET"]);
                            _6LazerModelo.SimRedeSociais = Convert.ToBoolean(reader["SIMREDESOCIAIS"]);
                            _6LazerModelo.NaoRedeSociais = Convert.ToBoolean(reader["NAOREDESOCIAIS"]);
                            _6LazerModelo.SimQualRedeSociais = reader["SIMQUALREDESSOCIAIS"].ToString();
                            _6LazerModelo.AtividadesLaborais = reader["ATIVIDADESLABORAIS"].ToString();
                            _6LazerModelo.SimArtisticosCulturais = Convert.ToBoolean(reader["SIMARTISTICOSCULTURAIS"]);
                            _6LazerModelo.NaoArtisticosCulturais = Convert.ToBoolean(reader["NAOARTISTICOSCULTURAIS"]);
                            // ID_FAMILIAFK, PROFISSIONAL and EQUIPAMENTO are not copied, so those
                            // properties keep their defaults in the returned model.
                            _6LazerModelo.QuaisArtisticosCulturais = reader["QUAISARTISTICOSCULTURAIS"].ToString();
                        }
                    }
                }
                // This line is reached after the using block has disposed the connection, and the
                // filled model (or the empty one) is returned.
                return _6LazerModelo;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
