/*
 * Reads and writes rows of the TBEQUIPAMENTO table through MySQL. Each method opens its own
 * connection from strconn into the conn field inherited from Conexao, and closes it before
 * returning. The save, update and delete methods copy fields of an EquipamentoModelo into named
 * parameters and report the outcome as a message string instead of throwing. The lookup fills the
 * passed model in place, and the three loaders return DataTables of id and name pairs sorted by
 * name. Because conn, comm, reader and da are shared fields, each call overwrites whatever
 * connection or command a previous call left in them.
 */
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using Galnetec.dado;
using Galnetec.dado.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;

namespace Galnetec.dado.Classes
{
    public class EquipamentoDados: Conexao
    {
        public string SalvarEquipamento(EquipamentoModelo equipamentoModelo)
        {
            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();
                using (var command = conn.CreateCommand())
                {
                    // With no column list the nine values are bound by position, so the parameters
                    // must stay in the table's column order, starting with the id.
                    command.CommandText = "INSERT INTO TBEQUIPAMENTO VALUES (@idequipamento, @nome, @tipo, @logradouro, @numero, @bairro, @referencia, @telefone, @email)";
                    command.Parameters.AddWithValue("@idequipamento", equipamentoModelo.idequipamento);
                    command.Parameters.AddWithValue("@nome", equipamentoModelo.nomeequipamento);
                    command.Parameters.AddWithValue("@tipo", equipamentoModelo.tipo);
                    command.Parameters.AddWithValue("@logradouro", equipamentoModelo.logradouro);
                    command.Parameters.AddWithValue("@numero", equipamentoModelo.numero);
                    command.Parameters.AddWithValue("@bairro", equipamentoModelo.bairro);
                    command.Parameters.AddWithValue("@referencia", equipamentoModelo.referencia);
                    command.Parameters.AddWithValue("@telefone", equipamentoModelo.telefone);
                    command.Parameters.AddWithValue("@email", equipamentoModelo.email);
                    // The affected-row count is not read; any exception, such as a duplicate key,
                    // goes to the catch below.
                    command.ExecuteNonQuery();
                }
                return ("Equipamento realizado com sucesso!");
            }
            catch (Exception ex)
            {
                // Failures come back as text starting with this prefix plus the full exception, so
                // callers must inspect the returned string rather than catch anything.
                return "Erro o realizar o cadastramento! " + ex.ToString();
            }
            finally
            {
                // Runs after the return value is computed, so the connection is closed on both the
                // success and the error path.
                conn.Close();
                conn.Dispose();
            }
        }

        public string AlterarEquipamento(EquipamentoModelo equipamentoModelo)
        {
            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();
                using (var command = conn.CreateCommand())
                {
                    // The id parameter only selects the row through idtbequipamento and is never
                    // written, so the key of an existing row cannot be changed here.
                    command.CommandText = "UPDATE TBEQUIPAMENTO SET nome = @nome, tipo = @tipo, logradouro = @logradouro, numero = @numero, bairro = @bairro, referencia = @referencia, telefone = @telefone, email = @email WHERE idtbequipamento = @idequipamento";
                    command.Parameters.AddWithValue("@idequipamento", equipamentoModelo.idequipamento);
                    command.Parameters.AddWithValue("@nome", equipamentoModelo.nomeequipamento);
                    command.Parameters.AddWithValue("@tipo", equipamentoModelo.tipo);
                    command.Parameters.AddWithValue("@logradouro", equipamentoModelo.logradouro);
                    command.Parameters.AddWithValue("@numero", equipamentoModelo.numero);
                    command.Parameters.AddWithValue("@bairro", equipamentoModelo.bairro);
                    command.Parameters.AddWithValue("@referencia", equipamentoModelo.referencia);
                    command.Parameters.AddWithValue("@telefone", equipamentoModelo.telefone);
                    command.Parameters.AddWithValue("@email", equipamentoModelo.email);
                    // If no row has the given id, nothing changes and the success message below is
                    // still returned.
                    command.ExecuteNonQuery();
                }
                return ("Equipamento atualizado com sucesso!");
            }
            catch (Exception ex)
            {
                return "Erro o realizar a atualização! " + ex.ToString();
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
        public string ExcluirEquipamento(EquipamentoModelo equipamentoModelo)
        {
            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();
                using (var command = conn.CreateCommand())
                {
                    // Only idequipamento is read from the model; its other fields are ignored.
                    command.CommandText = "DELETE FROM TBEQUIPAMENTO WHERE idtbequipamento = @idequipamento";
                    command.Parameters.AddWithValue("@idequipamento", equipamentoModelo.idequipamento);
                    command.ExecuteNonQuery();
                }
                // Returned even when zero rows were deleted, since the count from ExecuteNonQuery
                // is not checked.
                return ("Equipamento excluído com sucesso!");
            }
            catch (Exception ex)
            {
                return "Erro o realizar a exclusão! " + ex.ToString();
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        
        /// <summary>
        /// Unlike the methods above there is no catch, so errors from opening or reading reach the
        /// caller after the finally block closes the connection.
        /// </summary>
        public EquipamentoModelo PesquisarEquipamento(EquipamentoModelo equipamentoModelo)
        {
            try
            {


                conn = new MySqlConnection(strconn);
                conn.Open();

                // LIKE with no wildcard in the value behaves as equality, but an id containing %
                // or _ would match several rows.
                comm = new MySqlCommand("SELECT * FROM TBEQUIPAMENTO WHERE idtbequipamento LIKE @idequipamento", conn);
                comm.Parameters.AddWithValue("@idequipamento", equipamentoModelo.idequipamento);

                using (comm)
                using (reader = comm.ExecuteReader())
                {
                    // Each row overwrites the same model, so with several matches the last row
                    // read wins; with none the model comes back holding only the values it already
                    // had.
                    while (reader.Read())
                    {
                        // The direct string casts throw InvalidCastException when a column holds
                        // NULL, because the reader returns DBNull for it.
                        equipamentoModelo.nomeequipamento = (string)reader["nome"];
                        equipamentoModelo.tipo = (string)reader["tipo"];
                        equipamentoModelo.logradouro = (string)reader["logradouro"];
                        equipamentoModelo.numero = (string)reader["numero"];
                        equipamentoModelo.bairro = (string)reader["bairro"];
                        equipamentoModelo.referencia = (string)reader["referencia"];
                        equipamentoModelo.telefone = (string)reader["telefone"];
                        equipamentoModelo.email = (string)reader["email"];
                    }
                    return (equipamentoModelo);
                }
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        /// <summary>
        /// Returns every equipment as IDTBEQUIPAMENTO and NOME columns ordered by name; an empty
        /// table yields an empty DataTable, never null.
        /// </summary>
        public DataTable CarregarEquipamentoDal()
        {
            DataTable dt = new DataTable();

            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();

                using (da = new MySqlDataAdapter("SELECT IDTBEQUIPAMENTO, NOME FROM TBEQUIPAMENTO ORDER BY NOME", conn))
                {
                    da.Fill(dt);
                    // The table is returned from inside the try, and the finally still closes the
                    // connection afterwards.
                    return dt;
                }
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Lists the equipment that appear as DESTINO in TBENCAMINHAMENTO rows for the given Cpf;
        /// an equipment referenced by several such rows appears once per row, because the inner
        /// join does not collapse duplicates.
        /// </summary>
        public DataTable CarregarEquipamentoDal2(EncaminhamentoModelo encaminhamentoModelo)
        {
            DataTable dt = new DataTable();

            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();

                using (da = new MySqlDataAdapter("SELECT IDTBEQUIPAMENTO, NOME FROM TBEQUIPAMENTO INNER JOIN TBENCAMINHAMENTO ON TBEQUIPAMENTO.IDTBEQUIPAMENTO = TBENCAMINHAMENTO.DESTINO WHERE CPF LIKE @cpf ORDER BY NOME", conn))
                {
                    da.SelectCommand.Parameters.AddWithValue("@cpf", encaminhamentoModelo.Cpf);
                    da.Fill(dt);
                    return dt;
                }
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Lists the equipment referenced by TBUSUARIO.EQUIPAMENTO for users whose CPF matches
        /// usuarioModelo.Cpf, with the same LIKE matching and name ordering as the loader above.
        /// </summary>
        public DataTable CarregarEquipamentoUsuarioDal(UsuarioModelo usuarioModelo)
        {

            DataTable dt = new DataTable();

            try
            {

                conn = new MySqlConnection(strconn);
                conn.Open();

                using (da = new MySqlDataAdapter("SELECT IDTBEQUIPAMENTO, NOME FROM TBEQUIPAMENTO INNER JOIN TBUSUARIO ON TBEQUIPAMENTO.IDTBEQUIPAMENTO = TBUSUARIO.EQUIPAMENTO WHERE CPF LIKE @cpf ORDER BY NOME", conn))
                {
                    da.SelectCommand.Parameters.AddWithValue("@cpf", usuarioModelo.Cpf);
                    da.Fill(dt);
                    return dt;
                }
            }
            finally
            {
                conn.Close();
            }
        }


    }
}
