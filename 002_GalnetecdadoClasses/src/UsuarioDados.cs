/*
 * Stores, edits, removes, looks up and exports user records in the MySQL table TBUSUARIO. Each
 * method opens its own connection from the inherited connection string, runs one parameterized
 * command and closes the connection before returning. The user model serves as both input and
 * output: values are read from it for writes, and PesquisarUsuarioDal copies the matched row back
 * into the same object. The photo is kept in the table as Base64 text and turned back into bytes
 * on read. AutoIncrementoDal supplies the next ID to use before SalvarUsuarioDal runs.
 */
using System;
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;
using Galnetec.modelo.Classes;
using ClosedXML.Excel;



namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Uses the conn, comm, reader and strconn members it inherits from Conexao. Every method
    /// reassigns the shared conn and comm fields, so one instance should not run two of these
    /// methods at the same time.
    /// </summary>
    public class UsuarioDados : Conexao
    {

        // salvar usuario no banco de dados
        public string SalvarUsuarioDal(UsuarioModelo user)
        {
            // There is no catch block, so a failed open or insert reaches the caller as the
            // original MySqlException, and the success text is never returned.
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand("INSERT INTO TBUSUARIO (ID, NOMEUSUARIO, DATANASCIMENTO, CPF, EMAIL, TIPO, LOGRADOURO, NUMERO, BAIRRO, REFERENCIA, TELEFONE, WHATSAPP, FUNCAO, EQUIPAMENTO, USUARIO, SENHA, PERFIL, FOTO, CODBARRA) VALUES (@Id, @Nome, @DataNascimento, @Cpf, @Email, @Tipo, @Logradouro, @Numero, @Bairro, @Referencia, @Telefone, @Whatsapp, @Funcao, @Equipamento, @Usuario, @Senha, @Perfil, @Foto, @CodigoBarra)", conn))
                    {
                        // The caller must fill Id first, usually from AutoIncrementoDal, because
                        // the insert sends the ID explicitly and does not let the database pick
                        // it.
                        comm.Parameters.AddWithValue("@Id", user.Id);
                        comm.Parameters.AddWithValue("@Nome", user.Nome);
                        comm.Parameters.AddWithValue("@DataNascimento", user.DataNascimento);
                        comm.Parameters.AddWithValue("@Cpf", user.Cpf);
                        comm.Parameters.AddWithValue("@Email", user.Email);
                        comm.Parameters.AddWithValue("@Tipo", user.Tipo);
                        comm.Parameters.AddWithValue("@Logradouro", user.Logradouro);
                        comm.Parameters.AddWithValue("@Numero", user.Numero);
                        comm.Parameters.AddWithValue("@Bairro", user.Bairro);
                        comm.Parameters.AddWithValue("@Referencia", user.Referencia);
                        comm.Parameters.AddWithValue("@Telefone", user.Telefone);
                        comm.Parameters.AddWithValue("@Whatsapp", user.Whatsapp);
                        comm.Parameters.AddWithValue("@Funcao", user.Funcao);
                        comm.Parameters.AddWithValue("@Equipamento", user.Equipamento);
                        comm.Parameters.AddWithValue("@Usuario", user.Usuarios);
                        comm.Parameters.AddWithValue("@Senha", user.Senha);
                        comm.Parameters.AddWithValue("@Perfil", user.Perfil);
                        // A null photo is stored as an empty string, and PesquisarUsuarioDal reads
                        // an empty string back as null, so no photo survives a round trip. For
                        // example, the bytes 01 02 03 are stored as "AQID".
                        comm.Parameters.AddWithValue("@Foto", user.Foto != null ? Convert.ToBase64String(user.Foto) : "");
                        comm.Parameters.AddWithValue("@CodigoBarra", user.CodigoBarra);
                        comm.ExecuteNonQuery();
                    }
                }
                // This is reached only after ExecuteNonQuery has returned without throwing.
                return "Usuário Cadastrado com sucesso!";
            }
            finally
            {
                // The using block has already disposed conn here; calling Close on it again does
                // nothing harmful, and the method still returns or rethrows as before.
                conn.Close();
            }
        }

        public string AlterarUsuarioDal(UsuarioModelo user)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // CPF is the row key. ID, FUNCAO, USUARIO, SENHA and FOTO are not in the SET
                    // list, so this method leaves them unchanged; the password changes only
                    // through AlterarSenhaDal.
                    using (comm = new MySqlCommand("UPDATE TBUSUARIO SET NOMEUSUARIO = @Nome, DATANASCIMENTO = @DataNascimento, EMAIL = @Email, TIPO = @Tipo, LOGRADOURO = @Logradouro, NUMERO = @Numero, BAIRRO = @Bairro, REFERENCIA = @Referencia, TELEFONE = @Telefone, WHATSAPP = @Whatsapp, EQUIPAMENTO = @Equipamento, PERFIL = @Perfil, CODBARRA = @CodigoBarra WHERE CPF = @Cpf", conn))
                    {
                        comm.Parameters.AddWithValue("@Nome", user.Nome);
                        comm.Parameters.AddWithValue("@DataNascimento", user.DataNascimento);
                        comm.Parameters.AddWithValue("@Email", user.Email);
                        comm.Parameters.AddWithValue("@Tipo", user.Tipo);
                        comm.Parameters.AddWithValue("@Logradouro", user.Logradouro);
                        comm.Parameters.AddWithValue("@Numero", user.Numero);
                        comm.Parameters.AddWithValue("@Bairro", user.Bairro);
                        comm.Parameters.AddWithValue("@Referencia", user.Referencia);
                        comm.Parameters.AddWithValue("@Telefone", user.Telefone);
                        comm.Parameters.AddWithValue("@Whatsapp", user.Whatsapp);
                        comm.Parameters.AddWithValue("@Equipamento", user.Equipamento);
                        comm.Parameters.AddWithValue("@Perfil", user.Perfil);
                        comm.Parameters.AddWithValue("@CodigoBarra", user.CodigoBarra);
                        comm.Parameters.AddWithValue("@Cpf", user.Cpf);
                        // The affected-row count is not read, so the message below comes back
                        // whether or not a row had that CPF.
                        comm.ExecuteNonQuery();
                    }
                }
                return "Usuário atualizado com sucesso!";
            }
            finally
            {
                conn.Close();
            }
        }

        public string ExcluirUsuarioDal(UsuarioModelo user)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Every row whose CPF matches is removed. Only the Cpf property of the model
                    // is used.
                    using (comm = new MySqlCommand("DELETE FROM TBUSUARIO WHERE CPF = @Cpf", conn))
                    {
                        comm.Parameters.AddWithValue("@Cpf", user.Cpf);
                        comm.ExecuteNonQuery();
                    }
                }
                return "Usuário atualizado com sucesso!";
            }
            finally
            {
                conn.Close();
            }
        }

        public void PesquisarUsuarioDal(UsuarioModelo user)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // The row matches when either the CPF or the exact full name is equal, so a
                    // caller can fill just one of the two.
                    using (comm = new MySqlCommand("SELECT * FROM TBUSUARIO WHERE cpf = @Cpf OR nomeusuario = @Nome", conn))
                    {
                        comm.Parameters.AddWithValue("@Cpf", user.Cpf);
                        comm.Parameters.AddWithValue("@Nome", user.Nome);
                        reader = comm.ExecuteReader();

                        // Each row read overwrites the same model. When several rows match, the
                        // last one returned wins; when none match, the model keeps the values it
                        // came in with.
                        while (reader.Read())
                        {
                            user.Id = Convert.ToInt32(reader["id"]);
                            user.Nome = reader["nomeusuario"].ToString();
                            user.DataNascimento = reader["datanascimento"].ToString();
                            user.Cpf = reader["cpf"].ToString();
                            user.Email = reader["email"].ToString();
                            user.Tipo = reader["tipo"].ToString();
                            user.Logradouro = reader["logradouro"].ToString();
                            user.Numero = reader["numero"].ToString();
                            user.Bairro = reader["bairro"].ToString();
                            user.Referencia = reader["referencia"].ToString();
                            user.Telefone = reader["telefone"].ToString();
                            // Whatsapp is numeric in the model, so the column value is converted
                            // to an int rather than to text.
                            user.Whatsapp = Convert.ToInt32(reader["whatsapp"]);
                            user.Funcao = reader["funcao"].ToString();
                            user.Equipamento = reader["equipamento"].ToString();
                            user.Usuarios = reader["usuario"].ToString();
                            user.Senha = reader["senha"].ToString();
                            // e aqui entra o código de pegar a foto
                            string fotoString = reader["foto"].ToString();
                            // An empty stored photo means none was saved, and it maps back to a
                            // null byte array.
                            if (!string.IsNullOrEmpty(fotoString))
                            {
                                user.Foto = Convert.FromBase64String(fotoString); // <- string para byte[]
                            }
                            else
                            {
                                user.Foto = null;
                            }

                            user.Perfil = reader["perfil"].ToString();
                        }
                    }
                }
            }
            finally
            {
                conn.Close();
            }
        }
        

        public int AutoIncrementoDal()
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand("SELECT MAX(ID) FROM TBUSUARIO", conn))
                    {
                        object resultado = comm.ExecuteScalar();

                        // MAX over an empty table yields SQL NULL, which arrives as DBNull, so the
                        // first user gets 1. If the highest ID is 41, the result is 42.
                        return resultado != DBNull.Value ? Convert.ToInt32(resultado) + 1 : 1;
                    }
                }
            }
            finally
            {
                // The finally block still runs after the return inside the using block.
                conn.Close();
            }
        }
       

        public void AlterarSenhaDal(UsuarioModelo user, string senhaAntiga)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // The old password is part of the WHERE clause, so the row changes only when
                    // the CPF and the current password both match. The user's Senha property
                    // carries the new password.
                    string query = @"UPDATE TBUSUARIO 
                             SET SENHA = @NovaSenha 
                             WHERE CPF = @Cpf AND SENHA = @SenhaAntiga";

                    using (comm = new MySqlCommand(query, conn))
                    {
                        comm.Parameters.AddWithValue("@NovaSenha", user.Senha);
                        comm.Parameters.AddWithValue("@Cpf", user.Cpf);
                        comm.Parameters.AddWithValue("@SenhaAntiga", senhaAntiga);

                        int linhasAfetadas = comm.ExecuteNonQuery();
                        // Zero affected rows means the CPF is unknown or the old password did not
                        // match; the two cases cannot be told apart here.
                        if (linhasAfetadas == 0)
                        {
                            throw new Exception("Senha antiga incorreta ou usuário não encontrado.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the zero-rows exception above, is rethrown as a plain
                // Exception with this prefix. Only the message text is kept.
                throw new Exception("Erro ao alterar senha: " + ex.Message);
            }
        }

        public void ExportarUsuariosParaExcelDal(string caminhoArquivo)
        {
            // Exporta usuários para Excel
            using (MySqlConnection conexao = new MySqlConnection(strconn))
            {
                conexao.Open();
                // Only these nine columns are exported. ID, address fields, password and photo are
                // left out of the sheet.
                MySqlDataAdapter adapter = new MySqlDataAdapter(@"SELECT NOMEUSUARIO, DATANASCIMENTO, CPF, EMAIL, TELEFONE, FUNCAO, EQUIPAMENTO, USUARIO, PERFIL
                         FROM TBUSUARIO", conexao);
                DataTable dt = new DataTable();
                adapter.Fill(dt);

                // No file is written when the table is empty; the user only sees the warning
                // below.
                if (dt.Rows.Count > 0)
                {
                    using (var workbook = new XLWorkbook())
                    {
                        var worksheet = workbook.Worksheets.Add("Usuários");
                        // InsertTable writes the DataTable's column names into row 1 and the data
                        // from row 2, which is why row 1 is the one made bold.
                        worksheet.Cell(1, 1).InsertTable(dt);
                        worksheet.Row(1).Style.Font.Bold = true;
                        worksheet.Columns().AdjustToContents();
                        workbook.SaveAs(caminhoArquivo);
                    }

                    // The message box is shown from this data-access method, so it must run where
                    // a Windows Forms dialog can be displayed.
                    MessageBox.Show("Excel gerado com sucesso!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show("Não há registros para exportar.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }


    }



}
