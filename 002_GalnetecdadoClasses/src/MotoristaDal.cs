/*
 * Reads and writes driver rows of TBMOTORISTA, opening a fresh MySQL connection on every call
 * through the inherited conn, comm and reader fields and the strconn connection string. Insert and
 * update share PreencherParametros for the four data columns, and the update then adds @ID. Every
 * read goes through Listar, which turns each row into a MotoristaModelo. Pesquisar maps the
 * caller's field choice to a fixed column name, so only the search value travels as a parameter.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Driver register access over TBMOTORISTA; each method opens its own connection from strconn.
    /// </summary>
    public class MotoristaDal : Conexao
    {
        public MotoristaDal() : base(null)
        {
        }

        public void SalvarMotoristaDal(MotoristaModelo motorista)
        {
            using (conn = new MySqlConnection(strconn))
            {
                // ID is not written here, so the model's Id plays no part in the insert.
                comm = new MySqlCommand("INSERT INTO TBMOTORISTA (NOME, CPF, CNH, USUARIO) VALUES (@NOME, @CPF, @CNH, @USUARIO)", conn);
                PreencherParametros(comm, motorista);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        public void AtualizarMotoristaDal(MotoristaModelo motorista)
        {
            using (conn = new MySqlConnection(strconn))
            {
                comm = new MySqlCommand("UPDATE TBMOTORISTA SET NOME = @NOME, CPF = @CPF, CNH = @CNH, USUARIO = @USUARIO WHERE ID = @ID", conn);
                PreencherParametros(comm, motorista);
                // Added after the shared parameters because only the update needs @ID. A model
                // whose Id matches no row updates nothing and raises no error.
                comm.Parameters.AddWithValue("@ID", motorista.Id);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        public void ExcluirMotoristaDal(MotoristaModelo motorista)
        {
            using (conn = new MySqlConnection(strconn))
            {
                // Only motorista.Id is read; the other fields of the model are ignored.
                comm = new MySqlCommand("DELETE FROM TBMOTORISTA WHERE ID = @ID", conn);
                comm.Parameters.AddWithValue("@ID", motorista.Id);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        public List<MotoristaModelo> ListarTodos()
        {
            return Listar("SELECT * FROM TBMOTORISTA ORDER BY ID", null);
        }

        /// <summary>
        /// Every driver by name, for the choices of the trip log.
        /// </summary>
        public List<MotoristaModelo> BuscarTodosMotoristasDal()
        {
            return Listar("SELECT * FROM TBMOTORISTA ORDER BY NOME", null);
        }

        /// <summary>
        /// Only "Nome", "CPF" and "CNH" select a query; the value matches any part of the field.
        /// </summary>
        public List<MotoristaModelo> Pesquisar(string campo, string valor)
        {
            // The mapping is case-sensitive: "Nome" gives NOME, but "nome" or any other text gives
            // null and the exception below. The column name is concatenated into the SQL, so only
            // these three fixed strings can reach it.
            string coluna = campo == "Nome" ? "NOME" : campo == "CPF" ? "CPF" : campo == "CNH" ? "CNH" : null;
            if (coluna == null)
            {
                throw new ArgumentException("Campo de pesquisa inválido: " + campo);
            }
            // The value is wrapped in % on both sides. For example, valor "123" becomes "%123%"
            // and matches any CPF containing 123. A null valor becomes "%%", which matches every
            // non-null value of the column.
            return Listar("SELECT * FROM TBMOTORISTA WHERE " + coluna + " LIKE @VALOR ORDER BY NOME", "%" + valor + "%");
        }

        private List<MotoristaModelo> Listar(string sql, string valor)
        {
            List<MotoristaModelo> motoristas = new List<MotoristaModelo>();
            using (conn = new MySqlConnection(strconn))
            {
                comm = new MySqlCommand(sql, conn);
                // A null valor means the query has no @VALOR placeholder, as in ListarTodos and
                // BuscarTodosMotoristasDal.
                if (valor != null)
                {
                    comm.Parameters.AddWithValue("@VALOR", valor);
                }
                conn.Open();
                using (reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A NULL text column becomes an empty string through DBNull.ToString,
                        // while a NULL ID would make Convert.ToInt32 throw.
                        motoristas.Add(new MotoristaModelo
                        {
                            Id = Convert.ToInt32(reader["ID"]),
                            Nome = reader["NOME"].ToString(),
                            Cpf = reader["CPF"].ToString(),
                            Cnh = reader["CNH"].ToString(),
                            Usuario = reader["USUARIO"].ToString()
                        });
                    }
                }
            }
            return motoristas;
        }

        private void PreencherParametros(MySqlCommand comando, MotoristaModelo motorista)
        {
            comando.Parameters.AddWithValue("@NOME", motorista.Nome);
            comando.Parameters.AddWithValue("@CPF", motorista.Cpf);
            comando.Parameters.AddWithValue("@CNH", motorista.Cnh);
            comando.Parameters.AddWithValue("@USUARIO", motorista.Usuario);
        }
    }
}
