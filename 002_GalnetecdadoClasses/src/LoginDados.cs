/*
 * Checks a user's login against TBUSUARIO, then loads the logged-in user's name, CPF, profile and
 * linked equipment. LoginDal replaces user.Senha with its hash before querying. TransportarDal
 * compares u.senha with user.Senha as it stands, so calling LoginDal first on the same
 * UsuarioModelo makes both queries use the hashed value.
 */
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using Galnetec.dado;
using Galnetec.dado.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using dorvovio.modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class LoginDados : Conexao
    {

        /// <summary>
        /// One Criptografia instance, reused by every login check made through this object.
        /// </summary>
        private Criptografia cripto = new Criptografia();
        public bool LoginDal(UsuarioModelo user)
        {
            bool autenticado = false;

            try
            {

                conn = new MySqlConnection(strconn);
                // Overwrites the caller's password in place, so calling LoginDal twice on the same
                // object hashes the already hashed value.
                user.Senha = cripto.HashMd5(user.Senha);
                conn.Open();


                string query = "SELECT COUNT(*) FROM TBUSUARIO WHERE USUARIO = @usuario AND SENHA = @senha";

                comm = new MySqlCommand(query, conn);

                using (comm)
                {
                    comm.Parameters.AddWithValue("@usuario", user.Usuarios);
                    comm.Parameters.AddWithValue("@senha", user.Senha);

                    // COUNT(*) yields a single number; any value above zero, including several
                    // rows for the same login, counts as authenticated.
                    int count = Convert.ToInt32(comm.ExecuteScalar());
                    if (count > 0)
                    {
                        autenticado = true;
                    }

                    else

                        autenticado = false;

                }


            }


            catch (Exception ex)
            {

                // Wraps every failure, including a failed open, in a generic exception whose
                // InnerException holds the real cause.
                throw new Exception("Error accessing database", ex);
            }
            finally
            {
                // Closes only when the connection actually reached the open state; it is not
                // disposed here.
                if (conn != null && conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }

            return (autenticado);
        }

        public void TransportarDal(EquipamentoModelo equipamentoModelo, UsuarioModelo user)
        {
            // The inner join drops users whose equipamento matches no equipment row, so such a
            // user gets none of these fields filled in.
            string query = @"SELECT 
                        u.nomeusuario,
                        u.cpf,
                        u.equipamento,
                        u.perfil,
                        e.nome,
                        e.idtbequipamento
                    FROM 
                        TBUSUARIO u
                    INNER JOIN 
                        TBEQUIPAMENTO e ON u.equipamento = e.idtbequipamento
                    WHERE 
                        u.usuario = @usuario AND 
                        u.senha = @senha";
            


            using (conn = new MySqlConnection(strconn))
            {

                conn.Open();
                comm = new MySqlCommand(query, conn);

                using (comm)
                {
                    comm.Parameters.AddWithValue("@usuario", user.Usuarios);
                    comm.Parameters.AddWithValue("@senha", user.Senha);
                    reader = comm.ExecuteReader();
                    // Each row overwrites the same two models, so the last match wins; with no
                    // match both objects keep their prior values and nothing signals it.
                    while (reader.Read())
                    {
                        user.Nome = reader["nomeusuario"].ToString();
                        user.Cpf = reader["cpf"].ToString();
                        // ToString turns NULL columns into empty strings, and the equipment id is
                        // stored as text.
                        equipamentoModelo.idequipamento = reader["idtbequipamento"].ToString();
                        equipamentoModelo.nomeequipamento = reader["nome"].ToString();
                        user.Perfil = reader["perfil"].ToString();

                    }

                    return;

                }
            }
        }



    }
}
