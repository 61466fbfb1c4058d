/*
 * Stores and loads a family's socioeconomic profile in TBSITUACAO_SOCIOECONOMICA, one row keyed by
 * ID_FAMILIA, holding benefit flags, transport flags, monthly cost amounts and the profissional
 * and equipamento columns. Each method opens its own connection through fields inherited from
 * Conexao and calls Close and Dispose on it again in a finally block. Error handling differs by
 * method: saving and updating catch any exception and return a message string, deleting wraps the
 * exception in a new one and throws it, and the lookup lets exceptions pass to the caller. The
 * lookup fills and returns the same model instance it receives.
 */
using System;
using MySql.Data.MySqlClient;
using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class _3SituacaoSocioEconomico : Conexao
    {
        /// <summary>
        /// Inserts the model as a new row for its Id_FamiliaFK and returns either a success text
        /// or, on any failure, a text with the exception message. Nothing is thrown, so callers
        /// must inspect the returned string to tell the outcomes apart.
        /// </summary>
        public string SalvarSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo socio)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    string query = "INSERT INTO TBSITUACAO_SOCIOECONOMICA (Id_Familia, Bolsa_Familia, BPC, Cmic, Vale_Gas, Ceara_Sem_Fome, Outro_Beneficio, Especifica, Onibus, Motocicleta, Bicicleta, Carroca, Carro, Outro_Transporte, Outro_Especifica, Valor_Agua, Valor_Luz, Outros_Custos, profissional, equipamento) VALUES (@Id_FamiliaFk, @Bolsa_Familia, @BPC, @Cmic, @Vale_Gas, @Ceara_Sem_Fome, @Outro_Beneficio, @Especifica, @Onibus, @Motocicleta, @Bicicleta, @Carroca, @Carro, @Outro_Transporte, @Outro_Especifica,   @Valor_Agua, @Valor_Luz, @Outros_Custos, @Profissional, @Equipamento);";

                    using (comm = new MySqlCommand(query, conn))
                    {
                        // The model's Id_FamiliaFK goes into the Id_Familia column, which the
                        // update, delete and lookup all use as the row key.
                        comm.Parameters.AddWithValue("@Id_FamiliaFk", socio.Id_FamiliaFK);
                        // Flags and amounts are bound with their .NET values, and the connector
                        // derives each parameter's MySQL type from them.
                        comm.Parameters.AddWithValue("@Bolsa_Familia", socio.Bolsa_Familia);
                        comm.Parameters.AddWithValue("@BPC", socio.BPC);
                        comm.Parameters.AddWithValue("@Cmic", socio.CMIC);
                        comm.Parameters.AddWithValue("@Vale_Gas", socio.Vale_Gas);
                        comm.Parameters.AddWithValue("@Ceara_Sem_Fome", socio.Ceara_Sem_Fome);
                        comm.Parameters.AddWithValue("@Outro_Beneficio", socio.Outro_Beneficio);
                        comm.Parameters.AddWithValue("@Especifica", socio.Especifica);
                        comm.Parameters.AddWithValue("@Onibus", socio.Onibus);
                        comm.Parameters.AddWithValue("@Motocicleta", socio.Motocicleta);
                        comm.Parameters.AddWithValue("@Bicicleta", socio.Bicicleta);
                        comm.Parameters.AddWithValue("@Carroca", socio.Carroca);
                        comm.Parameters.AddWithValue("@Carro", socio.Carro);
                        comm.Parameters.AddWithValue("@Outro_Transporte", socio.Outro_Transporte);
                        comm.Parameters.AddWithValue("@Outro_Especifica", socio.Outro_Especifica);
                        comm.Parameters.AddWithValue("@Valor_Agua", socio.Valor_Agua);
                        comm.Parameters.AddWithValue("@Valor_Luz", socio.Valor_Luz);
                        comm.Parameters.AddWithValue("@Outros_Custos", socio.Outros_Custos);
                        comm.Parameters.AddWithValue("@Id_Outros_ProgramasFk", socio.Id_Outros_ProgramasFK);
                        comm.Parameters.AddWithValue("@Profissional", socio.Profissional);
                        comm.Parameters.AddWithValue("@Equipamento", socio.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                }
                // This line is reached only after ExecuteNonQuery has succeeded. The finally block
                // still runs before this value reaches the caller.
                return "Cadastro realizado com sucesso!";
            }
            catch (Exception ex)
            {
                // Only ex.Message goes into the text here, whereas the update method embeds the
                // whole exception, stack trace included.
                return $"Erro ao realizar o cadastramento:\n{ex.Message}";
            }
            finally
            {
                // The null check skips Close and Dispose when nothing had been assigned to conn
                // before the exception.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Overwrites every stored column except the key on the row whose ID_FAMILIA equals the
        /// model's Id_FamiliaFK. A family with no row updates nothing and still gets the success
        /// text.
        /// </summary>
        public string AlterarSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand("UPDATE TBSITUACAO_SOCIOECONOMICA SET BOLSA_FAMILIA = @Bolsa_Familia, BPC = @BPC, CMIC = @Cmic, VALE_GAS = @Vale_Gas, CEARA_SEM_FOME = @Ceara_Sem_Fome, OUTRO_BENEFICIO = @Outro_Beneficio, ESPECIFICA = @Especifica, ONIBUS = @Onibus, MOTOCICLETA = @Motocicleta, BICICLETA = @Bicicleta, CARROCA = @Carroca, CARRO = @Carro, OUTRO_TRANSPORTE = @Outro_Transporte, OUTRO_ESPECIFICA = @Outro_Especifica, VALOR_AGUA = @Valor_Agua, VALOR_LUZ = @Valor_Luz, OUTROS_CUSTOS = @Outros_Custos, Profissional = @Profissional, Equipamento = @Equipamento WHERE ID_FAMILIA = @Id_FamiliaFk", conn))
                    {
                        // Parameters bind by name, so the key can be added first even though it
                        // appears last in the SQL.
                        comm.Parameters.AddWithValue("@Id_FamiliaFk", _3SituacaoSocioEconomicaModelo.Id_FamiliaFK);
                        comm.Parameters.AddWithValue("@Bolsa_Familia", _3SituacaoSocioEconomicaModelo.Bolsa_Familia);
                        comm.Parameters.AddWithValue("@BPC", _3SituacaoSocioEconomicaModelo.BPC);
                        comm.Parameters.AddWithValue("@Cmic", _3SituacaoSocioEconomicaModelo.CMIC);
                        comm.Parameters.AddWithValue("@Vale_Gas", _3SituacaoSocioEconomicaModelo.Vale_Gas);
                        comm.Parameters.AddWithValue("@Ceara_Sem_Fome", _3SituacaoSocioEconomicaModelo.Ceara_Sem_Fome);
                        comm.Parameters.AddWithValue("@Outro_Beneficio", _3SituacaoSocioEconomicaModelo.Outro_Beneficio);
                        comm.Parameters.AddWithValue("@Especifica", _3SituacaoSocioEconomicaModelo.Especifica);
                        comm.Parameters.AddWithValue("@Onibus", _3SituacaoSocioEconomicaModelo.Onibus);
                        comm.Parameters.AddWithValue("@Motocicleta", _3SituacaoSocioEconomicaModelo.Motocicleta);
                        comm.Parameters.AddWithValue("@Bicicleta", _3SituacaoSocioEconomicaModelo.Bicicleta);
                        comm.Parameters.AddWithValue("@Carroca", _3SituacaoSocioEconomicaModelo.Carroca);
                        comm.Parameters.AddWithValue("@Carro", _3SituacaoSocioEconomicaModelo.Carro);
                        comm.Parameters.AddWithValue("@Outro_Transporte", _3SituacaoSocioEconomicaModelo.Outro_Transporte);
                        comm.Parameters.AddWithValue("@Outro_Especifica", _3SituacaoSocioEconomicaModelo.Outro_Especifica);
                        comm.Parameters.AddWithValue("@Valor_Agua", _3SituacaoSocioEconomicaModelo.Valor_Agua);
                        comm.Parameters.AddWithValue("@Valor_Luz", _3SituacaoSocioEconomicaModelo.Valor_Luz);
                        comm.Parameters.AddWithValue("@Outros_Custos", _3SituacaoSocioEconomicaModelo.Outros_Custos);
                        comm.Parameters.AddWithValue("@Profissional", _3SituacaoSocioEconomicaModelo.Profissional);
                        comm.Parameters.AddWithValue("@Equipamento", _3SituacaoSocioEconomicaModelo.Equipamento);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Atualização realizada com sucesso!";
            }
            catch (Exception erro)
            {
                // Interpolating the exception itself includes its type, message and stack trace in
                // the returned text.
                return $"Erro ao atualizar! {erro}";
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes the socioeconomic row of the model's family and returns a success text. Unlike
        /// save and update, a failure is not turned into a returned text; it is thrown to the
        /// caller.
        /// </summary>
        public string ExcluirSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand("DELETE FROM TBSITUACAO_SOCIOECONOMICA WHERE ID_FAMILIA = @id", conn))
                    {
                        comm.Parameters.AddWithValue("@id", _3SituacaoSocioEconomicaModelo.Id_FamiliaFK);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Exclusão realizada com sucesso!";
            }
            catch (Exception erro)
            {
                // The original exception goes in only as text, not as InnerException, so the
                // caller receives a plain Exception whose message carries the original details.
                throw new Exception($"Erro ao excluir! {erro}");
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Reads the family's row into the model passed in and returns that same instance. With no
        /// matching row the loop never runs and the model comes back unchanged; with several rows,
        /// the last one read wins. Exceptions are not caught here, so they reach the caller after
        /// the finally block runs.
        /// </summary>
        public _3SituacaoSocioEconomicaModelo PesquisarSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand("SELECT * FROM TBSITUACAO_SOCIOECONOMICA WHERE ID_FAMILIA = @id_familia", conn))
                    {
                        comm.Parameters.AddWithValue("@id_familia", _3SituacaoSocioEconomicaModelo.Id_FamiliaFK);

                        // This reader is a local variable, not the inherited field.
                        // CloseConnection makes disposing it also close conn.
                        using (MySqlDataReader reader = comm.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
                        {
                            while (reader.Read())
                            {
                                // Columns are looked up by name. A NULL in the key, a flag or an
                                // amount makes the Convert call throw InvalidCastException, which
                                // then propagates to the caller.
                                _3SituacaoSocioEconomicaModelo.Id_FamiliaFK = Convert.ToInt32(reader["ID_FAMILIA"]);
                                // Convert.ToBoolean maps a stored 0 to false and any other number
                                // to true.
                                _3SituacaoSocioEconomicaModelo.Bolsa_Familia = Convert.ToBoolean(reader["BOLSA_FAMILIA"]);
                                // Profissional and Equipamento are written by save and update but
                                // never read back here, so they keep whatever the caller had set.
                                _3SituacaoSocioEconomicaModelo.BPC = Convert.ToBoolean(reader["BPC"]);
                                _3SituacaoSocioEconomicaModelo.CMIC = Convert.ToBoolean(reader["CMIC"]);
                                _3SituacaoSocioEconomicaModelo.Vale_Gas = Convert.ToBoolean(reader["VALE_GAS"]);
                                _3SituacaoSocioEconomicaModelo.Ceara_Sem_Fome = Convert.ToBoolean(reader["CEARA_SEM_FOME"]);
                                _3SituacaoSocioEconomicaModelo.Outro_Beneficio = Convert.ToBoolean(reader["OUTRO_BENEFICIO"]);
                                // Text columns go through ToString, so a NULL becomes an empty
                                // string rather than null.
                                _3SituacaoSocioEconomicaModelo.Especifica = reader["ESPECIFICA"].ToString();
                                _3SituacaoSocioEconomicaModelo.Onibus = Convert.ToBoolean(reader["ONIBUS"]);
                                _3SituacaoSocioEconomicaModelo.Motocicleta = Convert.ToBoolean(reader["MOTOCICLETA"]);
                                _3SituacaoSocioEconomicaModelo.Bicicleta = Convert.ToBoolean(reader["BICICLETA"]);
                                _3SituacaoSocioEconomicaModelo.Carroca = Convert.ToBoolean(reader["CARROCA"]);
                                _3SituacaoSocioEconomicaModelo.Carro = Convert.ToBoolean(reader["CARRO"]);
                                _3SituacaoSocioEconomicaModelo.Outro_Transporte = Convert.ToBoolean(reader["OUTRO_TRANSPORTE"]);
                                _3SituacaoSocioEconomicaModelo.Outro_Especifica = reader["OUTRO_ESPECIFICA"].ToString();
                                // Monetary amounts are read as decimal, so no precision is lost to
                                // floating point.
                                _3SituacaoSocioEconomicaModelo.Valor_Agua = Convert.ToDecimal(reader["VALOR_AGUA"]);
                                _3SituacaoSocioEconomicaModelo.Valor_Luz = Convert.ToDecimal(reader["VALOR_LUZ"]);
                                _3SituacaoSocioEconomicaModelo.Outros_Custos = Convert.ToDecimal(reader["OUTROS_CUSTOS"]);
                            }
                            // The return sits inside the using blocks, so the reader and
                            // connection are disposed, and the finally block runs, before the
                            // caller receives the model.
                            return _3SituacaoSocioEconomicaModelo;
                        }
                    }
                }
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
