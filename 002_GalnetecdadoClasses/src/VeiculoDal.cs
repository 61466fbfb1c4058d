/*
 * Stores, changes, removes and reads vehicle rows in the MySQL table TBVEICULO, and maps each row
 * to a VeiculoModelo. Every method opens its own connection from the inherited connection string
 * strconn inside a using block. That connection is closed when the method ends, so no call depends
 * on an earlier one. Each call overwrites the inherited fields conn and comm instead of keeping
 * them between calls. Values reach the SQL only through named parameters, and PLACA is the column
 * that picks the row for update, delete and lookup.
 */
using MySql.Data.MySqlClient;
using System.Collections.Generic;
using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    public class VeiculoDal : Conexao
    {
        /// <summary>
        /// Passes null to the Conexao constructor; the methods here use only the inherited strconn,
        /// conn and comm.
        /// </summary>
        public VeiculoDal() : base(null)
        {
        }

        public void Inserir(VeiculoModelo veiculo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                string sql = "INSERT INTO TBVEICULO (PLACA, MODELO, COR, COMBUSTIVEL, USUARIO) VALUES (@PLACA, @MODELO, @COR, @COMBUSTIVEL, @USUARIO)";
                comm = new MySqlCommand(sql, conn);
                comm.Parameters.AddWithValue("@PLACA", veiculo.Placa);
                comm.Parameters.AddWithValue("@MODELO", veiculo.Modelo);
                comm.Parameters.AddWithValue("@COR", veiculo.Cor);
                comm.Parameters.AddWithValue("@COMBUSTIVEL", veiculo.Combustivel);
                comm.Parameters.AddWithValue("@USUARIO", veiculo.Usuario);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Matches the row by PLACA, so the plate itself cannot be changed here. If no row has that
        /// plate, zero rows are updated and nothing signals it, because the affected-row count is
        /// discarded.
        /// </summary>
        public void Atualizar(VeiculoModelo veiculo)
        {
            using (conn = new MySqlConnection(strconn))
            {
                string sql = "UPDATE TBVEICULO SET MODELO = @MODELO, COR = @COR, COMBUSTIVEL = @COMBUSTIVEL, USUARIO = @USUARIO WHERE PLACA = @PLACA";
                comm = new MySqlCommand(sql, conn);
                comm.Parameters.AddWithValue("@MODELO", veiculo.Modelo);
                comm.Parameters.AddWithValue("@COR", veiculo.Cor);
                comm.Parameters.AddWithValue("@COMBUSTIVEL", veiculo.Combustivel);
                // Parameters are bound by name, so adding @PLACA after the SET values does not
                // change which value goes where.
                comm.Parameters.AddWithValue("@PLACA", veiculo.Placa);
                comm.Parameters.AddWithValue("@USUARIO", veiculo.Usuario);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes every row whose PLACA equals the argument; an unknown plate removes nothing and
        /// raises no error.
        /// </summary>
        public void Excluir(string placa)
        {
            using (conn = new MySqlConnection(strconn))
            {
                string sql = "DELETE FROM TBVEICULO WHERE PLACA = @PLACA";
                comm = new MySqlCommand(sql, conn);
                comm.Parameters.AddWithValue("@PLACA", placa);
                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns null when no row matches; if several rows shared a plate, only the first one
        /// read would be returned.
        /// </summary>
        public VeiculoModelo BuscarPorPlaca(string placa)
        {
            VeiculoModelo veiculo = null;
            using (conn = new MySqlConnection(strconn))
            {
                string sql = "SELECT * FROM TBVEICULO WHERE PLACA = @PLACA";
                comm = new MySqlCommand(sql, conn);
                comm.Parameters.AddWithValue("@PLACA", placa);
                conn.Open();
                MySqlDataReader reader = comm.ExecuteReader();
                if (reader.Read())
                {
                    veiculo = new VeiculoModelo
                    {
                        Placa = reader["PLACA"].ToString(),
                        Modelo = reader["MODELO"].ToString(),
                        Cor = reader["COR"].ToString(),
                        Combustivel = reader["COMBUSTIVEL"].ToString(),
                        Usuario = reader["USUARIO"].ToString()
                    };
                }
            }
            return veiculo;
        }

        /// <summary>
        /// Builds one VeiculoModelo per row, in whatever order the server returns them, since the
        /// query has no ORDER BY; an empty table yields an empty list, not null.
        /// </summary>
        public List<VeiculoModelo> ListarTodos()
        {
            List<VeiculoModelo> veiculos = new List<VeiculoModelo>();
            using (conn = new MySqlConnection(strconn))
            {
                string sql = "SELECT * FROM TBVEICULO";
                comm = new MySqlCommand(sql, conn);
                conn.Open();
                MySqlDataReader reader = comm.ExecuteReader();
                while (reader.Read())
                {
                    veiculos.Add(new VeiculoModelo
                    {
                        Placa = reader["PLACA"].ToString(),
                        Modelo = reader["MODELO"].ToString(),
                        Cor = reader["COR"].ToString(),
                        Combustivel = reader["COMBUSTIVEL"].ToString(),
                        Usuario = reader["USUARIO"].ToString()
                    });
                }
            }
            return veiculos;
        }
    }
}
