/*
 * Stores and reads referral records in the MySQL table TBENCAMINHAMENTO, and joins them with
 * TBFAMILIA on CPF wherever family and address data are needed. Each method builds its own
 * connection from the inherited strconn and keeps it and its command in the inherited conn and
 * comm fields. It then runs one parameterized statement and closes the connection before
 * returning. The insert, update, answer and delete methods catch failures and return them as
 * message strings, so callers must read the text. The query methods let exceptions reach the
 * caller and copy the same column set into EncaminhamentoModelo, either into the model passed in,
 * a new model or a list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// The connection, command and reader used here are instance fields from Conexao, not locals.
    /// Two calls running at once on the same instance would overwrite each other's conn and comm,
    /// so each instance should serve one call at a time.
    /// </summary>
    public class EncaminhamentoDados : Conexao
    {
        /// <summary>
        /// Inserts one row with all sixteen columns, including the id taken from the model, so the
        /// caller chooses the key. A failure to open or execute comes back as text rather than an
        /// exception, and the caller tells success from failure only by the returned string.
        /// </summary>
        public string SalvarEncaminhamento(EncaminhamentoModelo encaminhamento)
        {
            try
            {
                // Assigning the field inside the using lets the finally block reach the same
                // connection. The using itself disposes it when the block ends.
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand("INSERT INTO TBENCAMINHAMENTO (idtbencaminhamento, data, origem, destino, situacao, cpf, tipovisita, motivo, outros, sintese, profissional, quantpessoas, rendadeclarada, resposta, dataresposta, profissionalresposta) VALUES (@ID, @DATA, @ORIGEM, @DESTINO, @SITUACAO, @CPF, @TIPOVISITA, @MOTIVO, @OUTROS, @SINTESE, @PROFISSIONAL, @QUANTPESSOAS, @RENDADECLARADA, @RESPOSTA, @DATARESPOSTA, @PROFISSIONALRESPOSTA)", conn))
                    {
                        // Parameters are bound by name, so the order of these calls doesn't
                        // matter. Each name must match a placeholder in the INSERT text exactly,
                        // or MySQL reports an error that ends up in the catch.
                        comm.Parameters.AddWithValue("@ID", encaminhamento.id);
                        comm.Parameters.AddWithValue("@DATA", encaminhamento.data);
                        comm.Parameters.AddWithValue("@ORIGEM", encaminhamento.origem);
                        comm.Parameters.AddWithValue("@DESTINO", encaminhamento.destino);
                        comm.Parameters.AddWithValue("@SITUACAO", encaminhamento.situacao);
                        comm.Parameters.AddWithValue("@CPF", encaminhamento.Cpf);
                        comm.Parameters.AddWithValue("@TIPOVISITA", encaminhamento.tipoVisita);
                        comm.Parameters.AddWithValue("@MOTIVO", encaminhamento.motivo);
                        comm.Parameters.AddWithValue("@OUTROS", encaminhamento.outros);
                        comm.Parameters.AddWithValue("@SINTESE", encaminhamento.sintese);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", encaminhamento.profissional);
                        comm.Parameters.AddWithValue("@QUANTPESSOAS", encaminhamento.quantPessoas);
                        comm.Parameters.AddWithValue("@RENDADECLARADA", encaminhamento.rendaDeclarada);
                        comm.Parameters.AddWithValue("@RESPOSTA", encaminhamento.resposta);
                        comm.Parameters.AddWithValue("@DATARESPOSTA", encaminhamento.Dataresposta);
                        comm.Parameters.AddWithValue("@PROFISSIONALRESPOSTA", encaminhamento.profissionalResposta);
                        // The affected-row count is discarded. If the table rejects the row, for
                        // example because of a key conflict, the exception goes to the catch and
                        // becomes the returned message.
                        comm.ExecuteNonQuery();
                    }
                }

                return "Encaminhamento inserido com sucesso";
            }
            catch (Exception ex)
            {
                // Concatenating ex calls its ToString, so the returned text carries the exception
                // type, message and stack trace, not just the message.
                return "Erro ao inserir o encaminhamento, confira o códido erro: " + ex;
            }
            finally
            {
                // Runs after the return value is already fixed, whether the try returned success
                // or the catch built an error message.
                conn.Close();
                comm.Dispose();
            }
        }

        /// <summary>
        /// Changes only status, summary and professional of the referral with the given id.
        /// </summary>
        public string AlterarEncaminhamento(EncaminhamentoModelo encaminhamentoModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // Only SITUACAO, SINTESE and PROFISSIONAL change. Date, origin, destination,
                    // answer fields and family data stay as stored, and the WHERE matches on the
                    // id alone.
                    using (comm = new MySqlCommand("UPDATE TBENCAMINHAMENTO SET SITUACAO = @SITUACAO, SINTESE = @SINTESE, PROFISSIONAL = @PROFISSIONAL WHERE IDTBENCAMINHAMENTO = @ID", conn))
                    {
                        comm.Parameters.AddWithValue("@SITUACAO", encaminhamentoModelo.situacao);
                        comm.Parameters.AddWithValue("@SINTESE", encaminhamentoModelo.sintese);
                        comm.Parameters.AddWithValue("@PROFISSIONAL", encaminhamentoModelo.profissional);
                        // If no row has this id, the UPDATE affects zero rows without raising an
                        // error.
                        comm.Parameters.AddWithValue("@ID", encaminhamentoModelo.id);
                        comm.ExecuteNonQuery();
                    }
                }

                // Returned whenever the statement ran, including when the id matched nothing,
                // because the row count from ExecuteNonQuery isn't checked.
                return "Encaminhamento alterado com sucesso!";
            }
            catch (Exception ex)
            {
                return "Erro ao alterar o encaminhamento, confira o código do erro: " + ex;
            }
            finally
            {
                conn.Close();
                comm.Dispose();
            }
        }

        /// <summary>
        /// Stores the receiving unit's answer on the referral with the given id.
        /// </summary>
        public string Resposta(EncaminhamentoModelo encaminhamentoModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // The SQL is joined from literals, and each piece ends in a comma plus space
                    // or a space. Dropping the trailing space after @PROFISSIONALRESPOSTA would
                    // fuse it with WHERE into one token and break the statement.
                    using (comm = new MySqlCommand("UPDATE TBENCAMINHAMENTO SET SITUACAO = @SITUACAO, " +
                                                    "RESPOSTA =  @RESPOSTA, " +
                                                    "DATARESPOSTA = @DATARESPOSTA, " +
                                                    "PROFISSIONALRESPOSTA = @PROFISSIONALRESPOSTA " +
                                                    "WHERE IDTBENCAMINHAMENTO = @ID", conn))
                    {
                        // The status is written together with the answer, so the caller sets the
                        // referral's new situation in the same call that records the reply, its
                        // date and its professional.
                        comm.Parameters.AddWithValue("@SITUACAO", encaminhamentoModelo.situacao);
                        comm.Parameters.AddWithValue("@RESPOSTA", encaminhamentoModelo.resposta);
                        comm.Parameters.AddWithValue("@DATARESPOSTA", encaminhamentoModelo.Dataresposta);
                        comm.Parameters.AddWithValue("@PROFISSIONALRESPOSTA", encaminhamentoModelo.profissionalResposta);
                        // The id is the only filter, and the success text below is returned even
                        // when it matches no row.
                        comm.Parameters.AddWithValue("@ID", encaminhamentoModelo.id);
                        comm.ExecuteNonQuery();
                    }
                }

                return "Resposta enviada com sucesso!";
            }
            catch (Exception ex)
            {
                return "Erro ao alterar o encaminhamento, confira o código do erro: " + ex;
            }
            finally
            {
                conn.Close();
                comm.Dispose();
            }
        }

        public string ExcluirEncaminhamento(EncaminhamentoModelo encaminhamento)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // Deletion is keyed on the IDTBENCAMINHAMENTO column.
                    using (comm = new MySqlCommand("DELETE FROM TBENCAMINHAMENTO WHERE IDTBENCAMINHAMENTO = @ID", conn))
                    {
                        // Only the id is read from the model. The other properties have no effect
                        // on what is deleted.
                        comm.Parameters.AddWithValue("@ID", encaminhamento.id);
                        comm.ExecuteNonQuery();
                        // Returning inside both usings disposes the command and connection before
                        // the method exits, then the finally runs. Success is reported even when
                        // no row had this id.
                        return "Encaminhamento exclupido com sucesso!";
                    }
                }
            }
            catch (Exception ex)
            {
                return "Erro ao excluir o encaminhamento, confira o código de erro: " + ex;
            }
            finally
            {
                conn.Close();
                comm.Dispose();
            }

        }


        public EncaminhamentoModelo PesquisarEncaminhamento(EncaminhamentoModelo encaminhamentoModelo)
        {
            // Stays null when the query finds no row, so callers must check for null before using
            // the result.
            EncaminhamentoModelo ResultadoEncaminhamento = null;
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // The INNER JOIN drops referrals whose CPF has no TBFAMILIA row, so such a
                    // referral is not found. LIMIT 1 without ORDER BY means that, when a CPF has
                    // several referrals, the query doesn't fix which one comes back.
                    string checagem = @"
                SELECT TBENCAMINHAMENTO.*, TBFAMILIA.*
                FROM TBENCAMINHAMENTO 
                INNER JOIN TBFAMILIA ON TBENCAMINHAMENTO.CPF = TBFAMILIA.CPF
                WHERE TBENCAMINHAMENTO.CPF = @CPF
                LIMIT 1";  

                    using (comm = new MySqlCommand(checagem, conn))
                    {
                        comm.Parameters.AddWithValue("@CPF", encaminhamentoModelo.Cpf);
                        // CloseConnection makes disposing the reader also close conn, which is why
                        // the finally checks the state before closing.
                        using (reader = comm.ExecuteReader(CommandBehavior.CloseConnection))
                        {
                            if (reader.Read())
                            {
                                ResultadoEncaminhamento = new EncaminhamentoModelo();

                                ResultadoEncaminhamento.id = reader["IDTBENCAMINHAMENTO"].ToString();
                                ResultadoEncaminhamento.origem = reader["ORIGEM"].ToString();
                                ResultadoEncaminhamento.destino = Convert.ToString(reader["DESTINO"]);
                                ResultadoEncaminhamento.situacao = reader["SITUACAO"].ToString();
                                ResultadoEncaminhamento.id = reader["IDTBENCAMINHAMENTO"].ToString();
                                ResultadoEncaminhamento.data = reader["DATA"].ToString();
                                // Convert.ToInt32 and Convert.ToDecimal throw on DBNull. A NULL
                                // count or income therefore ends the read and surfaces as the
                                // wrapped exception below.
                                ResultadoEncaminhamento.quantPessoas = Convert.ToInt32(reader["QUANTPESSOAS"]);
                                ResultadoEncaminhamento.rendaDeclarada = Convert.ToDecimal(reader["RENDADECLARADA"]);
                                // Both tables contribute a CPF column. The join condition makes
                                // them equal, so it doesn't matter which one the reader resolves.
                                ResultadoEncaminhamento.Cpf = reader["CPF"].ToString();
                                ResultadoEncaminhamento.nomeUsuario = reader["RESPONSAVEL"].ToString();
                                // A direct cast needs a non-NULL date value. DBNull here throws
                                // InvalidCastException.
                                ResultadoEncaminhamento.dataNascimento = (DateTime)reader["DATA_NASCIMENTO"];
                                ResultadoEncaminhamento.nis = reader["NIS"].ToString();

                                //Endereço
                                ResultadoEncaminhamento.tipoendereco = reader["TIPO"].ToString();
                                ResultadoEncaminhamento.logradouro = reader["LOGRADOURO"].ToString();
                                ResultadoEncaminhamento.numero = reader["NUMERO"].ToString();
                                ResultadoEncaminhamento.bairro = reader["BAIRRO_DISTRITO"].ToString();
                                ResultadoEncaminhamento.referencia = reader["PONTO_REFERENCIA"].ToString();


                                ResultadoEncaminhamento.tipoVisita = reader["TIPOVISITA"].ToString();
                                ResultadoEncaminhamento.motivo = reader["MOTIVO"].ToString();
                                ResultadoEncaminhamento.outros = reader["OUTROS"].ToString();
                                ResultadoEncaminhamento.sintese = reader["SINTESE"].ToString();
                                // DBNull.ToString gives an empty string, so a referral without an
                                // answer yields empty answer fields rather than null.
                                ResultadoEncaminhamento.resposta = reader["RESPOSTA"].ToString();
                                ResultadoEncaminhamento.Dataresposta = reader["DATARESPOSTA"].ToString();

                                ResultadoEncaminhamento.profissional = reader["PROFISSIONAL"].ToString();
                                ResultadoEncaminhamento.profissionalResposta = reader["PROFISSIONALRESPOSTA"].ToString();



                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                // Adds a readable prefix to the message and keeps the original exception as
                // InnerException for its details.
                throw new Exception("Erro ao pesquisar encaminhamento: " + ex.Message, ex);
            }
            finally
            {
                // Skips Close when conn is null or already closed, for example after the reader's
                // CloseConnection has closed it.
                if (conn != null && conn.State != System.Data.ConnectionState.Closed)
                    conn.Close();
            }

            return ResultadoEncaminhamento;
        }




        /// <summary>
        /// Works by side effect: Cpf and situacao on the given model act as the filter and are then
        /// overwritten from the result. With several matching rows each one overwrites the model,
        /// so the last row read wins. With no match the model is left exactly as passed in.
        /// </summary>
        public void GridSituacao(EncaminhamentoModelo encaminhamentoModelo)
        {

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // In MySQL && is the logical AND operator, so this requires both the status
                    // and the CPF to match.
                    using (comm = new MySqlCommand("SELECT TBENCAMINHAMENTO.*, TBFAMILIA.* FROM TBENCAMINHAMENTO INNER JOIN TBFAMILIA ON TBENCAMINHAMENTO.CPF = TBFAMILIA.CPF WHERE TBENCAMINHAMENTO.SITUACAO = @SITUACAO && TBENCAMINHAMENTO.CPF = @CPF", conn))
                    {
                        comm.Parameters.AddWithValue("@SITUACAO", encaminhamentoModelo.situacao);
                        comm.Parameters.AddWithValue("@CPF", encaminhamentoModelo.Cpf);

                        // This reader is a local that hides the inherited field. CloseConnection
                        // ties the connection's closing to this reader.
                        MySqlDataReader reader = comm.ExecuteReader(CommandBehavior.CloseConnection);

                        while (reader.Read())
                        {

                            encaminhamentoModelo.origem = reader["ORIGEM"].ToString();
                            encaminhamentoModelo.destino = Convert.ToString(reader["DESTINO"]);
                            encaminhamentoModelo.situacao = reader["SITUACAO"].ToString();
                            encaminhamentoModelo.id = reader["IDTBENCAMINHAMENTO"].ToString();
                            encaminhamentoModelo.data = reader["DATA"].ToString();
                            // Direct casts demand that the columns arrive as exactly int and
                            // decimal. A NULL, or a value the driver returns as another type such
                            // as long, throws InvalidCastException.
                            encaminhamentoModelo.quantPessoas = (int)reader["QUANTPESSOAS"];
                            encaminhamentoModelo.rendaDeclarada = (decimal)reader["RENDADECLARADA"];
                            //DADOS USUARIO
                            encaminhamentoModelo.nomeUsuario = reader["RESPONSAVEL"].ToString();
                            encaminhamentoModelo.dataNascimento = (DateTime)reader["DATA_NASCIMENTO"];
                            encaminhamentoModelo.nis = reader["NIS"].ToString();
                            encaminhamentoModelo.Cpf = reader["CPF"].ToString();


                            //Endereço
                            encaminhamentoModelo.tipoendereco = reader["TIPO"].ToString();
                            encaminhamentoModelo.logradouro = reader["LOGRADOURO"].ToString();
                            encaminhamentoModelo.numero = reader["NUMERO"].ToString();
                            encaminhamentoModelo.bairro = reader["BAIRRO_DISTRITO"].ToString();
                            encaminhamentoModelo.referencia = reader["PONTO_REFERENCIA"].ToString();



                            encaminhamentoModelo.tipoVisita = reader["TIPOVISITA"].ToString();
                            encaminhamentoModelo.motivo = reader["MOTIVO"].ToString();
                            encaminhamentoModelo.outros = reader["OUTROS"].ToString();
                            encaminhamentoModelo.sintese = reader["SINTESE"].ToString();
                            encaminhamentoModelo.resposta = reader["RESPOSTA"].ToString();
                            encaminhamentoModelo.Dataresposta = reader["DATARESPOSTA"].ToString();

                            encaminhamentoModelo.profissional = reader["PROFISSIONAL"].ToString();
                            encaminhamentoModelo.profissionalResposta = reader["PROFISSIONALRESPOSTA"].ToString();
                        }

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
                conn.Dispose();
            }
        }



        /// <summary>
        /// Builds a new model for each row, so the list has one entry per referral. It returns an
        /// empty list, never null, when nothing has this status and destination.
        /// </summary>
        public List<EncaminhamentoModelo> ListGridSituacao(EncaminhamentoModelo encaminhamentoModelo)
        {

            List<EncaminhamentoModelo> EncaminhamentoList = new List<EncaminhamentoModelo>();

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Filters on both status and destination and sorts by RESPONSAVEL ascending,
                    // so the grid shows families alphabetically by that column.
                    using (comm = new MySqlCommand(@"SELECT TBENCAMINHAMENTO.*, TBFAMILIA.* 
                                 FROM TBENCAMINHAMENTO 
                                 INNER JOIN TBFAMILIA ON TBENCAMINHAMENTO.CPF = TBFAMILIA.CPF 
                                 WHERE TBENCAMINHAMENTO.SITUACAO = @SITUACAO 
                                 AND TBENCAMINHAMENTO.DESTINO = @DESTINO
                                 ORDER BY RESPONSAVEL ASC", conn))
                    {
                        comm.Parameters.AddWithValue("@SITUACAO", encaminhamentoModelo.situacao);
                        comm.Parameters.AddWithValue("@DESTINO", encaminhamentoModelo.destino);
                        // No CloseConnection here. The connection is closed by the using around
                        // conn after the reader is disposed.
                        using (reader = comm.ExecuteReader())
                        {

                            while (reader.Read())
                            {

                                // A new object on every iteration is what keeps earlier list
                                // entries from being overwritten by later rows.
                                EncaminhamentoModelo encaminhamento = new EncaminhamentoModelo();

                                encaminhamento.origem = reader["ORIGEM"].ToString();
                                encaminhamento.destino = Convert.ToString(reader["DESTINO"]);
                                encaminhamento.situacao = reader["SITUACAO"].ToString();
                                encaminhamento.id = reader["IDTBENCAMINHAMENTO"].ToString();
                                encaminhamento.data = reader["DATA"].ToString();
                                encaminhamento.quantPessoas = (int)reader["QUANTPESSOAS"];
                                encaminhamento.rendaDeclarada = (decimal)reader["RENDADECLARADA"];
                                //DADOS USUARIO
                                encaminhamento.nomeUsuario = reader["RESPONSAVEL"].ToString();
                                encaminhamento.dataNascimento = (DateTime)reader["DATA_NASCIMENTO"];
                                encaminhamento.nis = reader["NIS"].ToString();
                                encaminhamento.Cpf = reader["CPF"].ToString();


                                //Endereço
                                encaminhamento.tipoendereco = reader["TIPO"].ToString();
                                encaminhamento.logradouro = reader["LOGRADOURO"].ToString();
                                encaminhamento.numero = reader["NUMERO"].ToString();
                                encaminhamento.bairro = reader["BAIRRO_DISTRITO"].ToString();
                                encaminhamento.referencia = reader["PONTO_REFERENCIA"].ToString();



                                encaminhamento.tipoVisita = reader["TIPOVISITA"].ToString();
                                encaminhamento.motivo = reader["MOTIVO"].ToString();
                                encaminhamento.outros = reader["OUTROS"].ToString();
                                encaminhamento.resposta = reader["RESPOSTA"].ToString();
                                encaminhamento.Dataresposta = reader["DATARESPOSTA"].ToString();

                                encaminhamento.profissional = reader["PROFISSIONAL"].ToString();
                                encaminhamento.profissionalResposta = reader["PROFISSIONALRESPOSTA"].ToString();

                                EncaminhamentoList.Add(encaminhamento);


                            }

                        }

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
                conn.Dispose();
            }

            return EncaminhamentoList;


        }



        /// <summary>
        /// Lists referrals addressed to equipamento that are still open, meaning status Pendente or
        /// Reenviado, with the earliest DATA first. The filter comes only from the equipamento
        /// argument.
        /// </summary>
        public List<EncaminhamentoModelo> ListGridContra(EncaminhamentoModelo encaminhamentoModelo, string equipamento)
        {
            List<EncaminhamentoModelo> EncaminhamentoList = new List<EncaminhamentoModelo>();

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // The parentheses around the OR matter because AND binds tighter. Without them
                    // the condition would read as (DESTINO = x AND Pendente) OR Reenviado, and
                    // every Reenviado referral from any destination would appear.
                    using (comm = new MySqlCommand("SELECT TBENCAMINHAMENTO.*, TBFAMILIA.* FROM TBENCAMINHAMENTO INNER JOIN TBFAMILIA ON TBENCAMINHAMENTO.CPF = TBFAMILIA.CPF WHERE TBENCAMINHAMENTO.DESTINO = @DESTINO AND (TBENCAMINHAMENTO.SITUACAO = 'Pendente' OR TBENCAMINHAMENTO.SITUACAO = 'Reenviado') ORDER BY DATA ASC", conn))
                    {
                        comm.Parameters.AddWithValue("@DESTINO", equipamento);
                        using (reader = comm.ExecuteReader())
                        {
                            while (reader.Read())
                            {

                                // Each row gets its own model before being added, so entries stay
                                // independent.
                                EncaminhamentoModelo encaminhamento = new EncaminhamentoModelo();

                                encaminhamento.id = reader["idtbencaminhamento"].ToString();
                                encaminhamento.origem = reader["ORIGEM"].ToString();
                                encaminhamento.destino = Convert.ToString(reader["DESTINO"]);
                                encaminhamento.situacao = reader["SITUACAO"].ToString();
                                encaminhamento.id = reader["IDTBENCAMINHAMENTO"].ToString();
                                encaminhamento.data = reader["DATA"].ToString();
                                encaminhamento.quantPessoas = (int)reader["QUANTPESSOAS"];
                                encaminhamento.rendaDeclarada = (decimal)reader["RENDADECLARADA"];
                                //DADOS USUARIO
                                encaminhamento.nomeUsuario = reader["RESPONSAVEL"].ToString();
                                encaminhamento.dataNascimento = (DateTime)reader["DATA_NASCIMENTO"];
                                encaminhamento.nis = reader["NIS"].ToString();
                                encaminhamento.Cpf = reader["CPF"].ToString();


                                //Endereço
                                encaminhamento.tipoendereco = reader["TIPO"].ToString();
                                encaminhamento.logradouro = reader["LOGRADOURO"].ToString();
                                encaminhamento.numero = reader["NUMERO"].ToString();
                                encaminhamento.bairro = reader["BAIRRO_DISTRITO"].ToString();
                                encaminhamento.referencia = reader["PONTO_REFERENCIA"].ToString();




                                encaminhamento.tipoVisita = reader["TIPOVISITA"].ToString();
                                encaminhamento.motivo = reader["MOTIVO"].ToString();
                                encaminhamento.outros = reader["OUTROS"].ToString();
                                encaminhamento.resposta = reader["RESPOSTA"].ToString();
                                encaminhamento.Dataresposta = reader["DATARESPOSTA"].ToString();
                                encaminhamento.profissional = reader["PROFISSIONAL"].ToString();
                                encaminhamento.profissionalResposta = reader["PROFISSIONALRESPOSTA"].ToString();

                                // Rows arrive already sorted by the query, so the list keeps that
                                // order.
                                EncaminhamentoList.Add(encaminhamento);

                            }
                        }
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
                conn.Dispose();
            }

            return EncaminhamentoList;

        }



        /// <summary>
        /// Fills the given model in place from its Cpf alone, with no status or destination filter.
        /// When a CPF has several referrals, each row overwrites the model and the last one read
        /// wins. Without an ORDER BY, the query doesn't fix which row that is.
        /// </summary>
        public void GridContraDoubleClick(EncaminhamentoModelo encaminhamentoModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("SELECT TBENCAMINHAMENTO.*, TBFAMILIA.* FROM TBENCAMINHAMENTO INNER JOIN TBFAMILIA ON TBENCAMINHAMENTO.CPF = TBFAMILIA.CPF WHERE TBENCAMINHAMENTO.CPF = @CPF", conn))
                    {
                        comm.Parameters.AddWithValue("@CPF", encaminhamentoModelo.Cpf);
                        // CloseConnection closes conn once this local reader is closed.
                        MySqlDataReader reader = comm.ExecuteReader(CommandBehavior.CloseConnection);

                        while (reader.Read())
                        {

                            encaminhamentoModelo.origem = reader["ORIGEM"].ToString();
                            encaminhamentoModelo.destino = Convert.ToString(reader["DESTINO"]);
                            encaminhamentoModelo.situacao = reader["SITUACAO"].ToString();
                            encaminhamentoModelo.id = reader["IDTBENCAMINHAMENTO"].ToString();
                            encaminhamentoModelo.data = reader["DATA"].ToString();
                            encaminhamentoModelo.quantPessoas = (int)reader["QUANTPESSOAS"];
                            encaminhamentoModelo.rendaDeclarada = (decimal)reader["RENDADECLARADA"];
                            //DADOS USUARIO
                            encaminhamentoModelo.nomeUsuario = reader["RESPONSAVEL"].ToString();
                            encaminhamentoModelo.dataNascimento = (DateTime)reader["DATA_NASCIMENTO"];
                            encaminhamentoModelo.nis = reader["NIS"].ToString();
                            // The model's Cpf is replaced by the same value it was filtered on,
                            // since the join and WHERE both match on CPF.
                            encaminhamentoModelo.Cpf = reader["CPF"].ToString();


                            //Endereço
                            encaminhamentoModelo.tipoendereco = reader["TIPO"].ToString();
                            encaminhamentoModelo.logradouro = reader["LOGRADOURO"].ToString();
                            encaminhamentoModelo.numero = reader["NUMERO"].ToString();
                            encaminhamentoModelo.bairro = reader["BAIRRO_DISTRITO"].ToString();
                            encaminhamentoModelo.referencia = reader["PONTO_REFERENCIA"].ToString();



                            encaminhamentoModelo.tipoVisita = reader["TIPOVISITA"].ToString();
                            encaminhamentoModelo.motivo = reader["MOTIVO"].ToString();
                            encaminhamentoModelo.outros = reader["OUTROS"].ToString();
                            encaminhamentoModelo.sintese = reader["SINTESE"].ToString();
                            encaminhamentoModelo.resposta = reader["RESPOSTA"].ToString();
                            encaminhamentoModelo.Dataresposta = reader["DATARESPOSTA"].ToString();

                            encaminhamentoModelo.profissional = reader["PROFISSIONAL"].ToString();
                            encaminhamentoModelo.profissionalResposta = reader["PROFISSIONALRESPOSTA"].ToString();
                        }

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
                conn.Dispose();
            }
        }




        /// <summary>
        /// Uses the same join and WHERE as ListGridContra, so for a given equipamento at a given
        /// moment it equals the number of entries that method returns.
        /// </summary>
        public int QuantGridContra(string equipamento)
        {
            // Assigned only inside the try. Because the catch always rethrows, the return below is
            // reached only after the count has been stored.
            int quantidade;
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // The INNER JOIN is kept so that referrals without a TBFAMILIA row aren't
                    // counted, matching the list, which can't show them.
                    using (comm = new MySqlCommand("SELECT COUNT(*) FROM TBENCAMINHAMENTO INNER JOIN TBFAMILIA ON TBENCAMINHAMENTO.CPF = TBFAMILIA.CPF WHERE TBENCAMINHAMENTO.DESTINO = @DESTINO AND (TBENCAMINHAMENTO.SITUACAO = 'Pendente' OR TBENCAMINHAMENTO.SITUACAO = 'Reenviado')", conn))
                    {
                        comm.Parameters.AddWithValue("@DESTINO", equipamento);
                        // ExecuteScalar returns the COUNT(*) value as a boxed integer, and
                        // Convert.ToInt32 narrows it. For example, three Pendente and two
                        // Reenviado referrals for the destination give 5.
                        quantidade = Convert.ToInt32(comm.ExecuteScalar());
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
                conn.Dispose();
            }

            // Reached only on success, with the count taken from the single scalar result.
            return quantidade;
        }


















    }




}
