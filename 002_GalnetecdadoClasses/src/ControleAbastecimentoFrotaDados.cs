/*
 * Reads and writes fleet refuelling records in the MySQL table TBCONTROLE_ABASTECIMENTO_FROTA,
 * plus one plate lookup in TBVEICULO. Each method opens a new connection from the inherited
 * strconn inside a using block, so the connection is closed whether the method returns or throws.
 * Every value is sent as a named parameter rather than pasted into the SQL. ListarControlesDal and
 * PesquisarDal map each row to ControleAbastecimentoFrotaModelo the same way, and ObterConsumoDal
 * reduces a plate and a period to litre and kilometre totals.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;

namespace Galnetec.dado.Classes
{
    public class ControleAbastecimentoFrotaDados : Conexao
    {
        public ControleAbastecimentoFrotaDados() : base(null)
        {
        }

        /// <summary>
        /// Inserts one record. Because plate and user text go in as parameters, they cannot alter
        /// the SQL. The connection is opened only after the command is built, and any
        /// MySqlException from the insert reaches the caller.
        /// </summary>
        public void SalvarControleDal(ControleAbastecimentoFrotaModelo obj)
        {
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                string cmdtxt = @"INSERT INTO TBCONTROLE_ABASTECIMENTO_FROTA
                            (SECRETARIA, DATA, PLACAVEICULO, QUILOMETRAGEM, TIPOCOMBUSTIVEL, LITROS, USUARIO)
                            VALUES (@SECRETARIA, @DATA, @PLACAVEICULO, @QUILOMETRAGEM, @TIPOCOMBUSTIVEL, @LITROS, @USUARIO)";

                MySqlCommand comm = new MySqlCommand(cmdtxt, conn);
                comm.Parameters.AddWithValue("@SECRETARIA", obj.Secretaria);
                comm.Parameters.AddWithValue("@DATA", obj.Data);
                comm.Parameters.AddWithValue("@PLACAVEICULO", obj.PlacaVeiculo);
                comm.Parameters.AddWithValue("@QUILOMETRAGEM", obj.Quilometragem);
                comm.Parameters.AddWithValue("@TIPOCOMBUSTIVEL", obj.TipoCombustivel);
                comm.Parameters.AddWithValue("@LITROS", obj.Litros);
                comm.Parameters.AddWithValue("@USUARIO", obj.Usuario);

                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        public void AtualizarControleDal(ControleAbastecimentoFrotaModelo obj, int id)
        {
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                String cmdtxt = @"UPDATE TBCONTROLE_ABASTECIMENTO_FROTA SET
                            SECRETARIA=@SECRETARIA, DATA=@DATA, PLACAVEICULO=@PLACAVEICULO,
                            QUILOMETRAGEM=@QUILOMETRAGEM, TIPOCOMBUSTIVEL=@TIPOCOMBUSTIVEL, LITROS=@LITROS, USUARIO=@USUARIO
                            WHERE ID=@ID";

                MySqlCommand comm = new MySqlCommand(cmdtxt, conn);
                comm.Parameters.AddWithValue("@SECRETARIA", obj.Secretaria);
                comm.Parameters.AddWithValue("@DATA", obj.Data);
                comm.Parameters.AddWithValue("@PLACAVEICULO", obj.PlacaVeiculo);
                comm.Parameters.AddWithValue("@QUILOMETRAGEM", obj.Quilometragem);
                comm.Parameters.AddWithValue("@TIPOCOMBUSTIVEL", obj.TipoCombustivel);
                comm.Parameters.AddWithValue("@LITROS", obj.Litros);
                comm.Parameters.AddWithValue("@ID", id);
                comm.Parameters.AddWithValue("@USUARIO", obj.Usuario);

                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes the row with the given ID. An unknown id deletes nothing and raises no error.
        /// </summary>
        public void ExcluirControleDal(int id)
        {
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                string cmdtxt = "DELETE FROM TBCONTROLE_ABASTECIMENTO_FROTA WHERE ID=@ID";
                MySqlCommand comm = new MySqlCommand(cmdtxt, conn);
                comm.Parameters.AddWithValue("@ID", id);

                conn.Open();
                comm.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns every record with the newest DATA first. An empty table gives an empty list, not
        /// null.
        /// </summary>
        public List<ControleAbastecimentoFrotaModelo> ListarControlesDal()
        {
            List<ControleAbastecimentoFrotaModelo> controles = new List<ControleAbastecimentoFrotaModelo>();
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                String cmdtxt = "SELECT * FROM TBCONTROLE_ABASTECIMENTO_FROTA ORDER BY DATA DESC";
                MySqlCommand comm = new MySqlCommand(cmdtxt, conn);

                conn.Open();
                using (MySqlDataReader reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Text columns go through ToString, so a NULL becomes an empty string.
                        // Convert.ToInt32 and Convert.ToDateTime throw on a NULL in the numeric or
                        // date columns.
                        controles.Add(new ControleAbastecimentoFrotaModelo
                        {
                            Id = Convert.ToInt32(reader["ID"]),
                            Secretaria = reader["SECRETARIA"].ToString(),
                            Data = Convert.ToDateTime(reader["DATA"]),
                            PlacaVeiculo = reader["PLACAVEICULO"].ToString(),
                            Quilometragem = Convert.ToInt32(reader["QUILOMETRAGEM"]),
                            TipoCombustivel = reader["TIPOCOMBUSTIVEL"].ToString(),
                            Litros = Convert.ToInt32(reader["LITROS"]),
                            Usuario = reader["USUARIO"].ToString()
                        });
                    }
                }
            }
            return controles;
        }

        /// <summary>
        /// Returns null when no row has the id. Only the first row read is used.
        /// </summary>
        public ControleAbastecimentoFrotaModelo BuscarPorIdDal(int id)
        {
            ControleAbastecimentoFrotaModelo controle = null;
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                String cmdtxt = "SELECT * FROM TBCONTROLE_ABASTECIMENTO_FROTA WHERE ID=@ID";
                MySqlCommand comm = new MySqlCommand(cmdtxt, conn);
                comm.Parameters.AddWithValue("@ID", id);

                conn.Open();
                using (MySqlDataReader reader = comm.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        controle = new ControleAbastecimentoFrotaModelo
                        {
                            Secretaria = reader["SECRETARIA"].ToString(),
                            Data = Convert.ToDateTime(reader["DATA"]),
                            PlacaVeiculo = reader["PLACAVEICULO"].ToString(),
                            Quilometragem = Convert.ToInt32(reader["QUILOMETRAGEM"]),
                            TipoCombustivel = reader["TIPOCOMBUSTIVEL"].ToString(),
                            Litros = Convert.ToInt32(reader["LITROS"]),
                            Usuario = reader["USUARIO"].ToString()
                        };
                    }
                }
            }
            return controle;
        }

        /// <summary>
        /// campo picks the filtered column and must equal the labels "Data", "Placa" or
        /// "Combustível" exactly, accent included. Matches come back newest first.
        /// </summary>
        public List<ControleAbastecimentoFrotaModelo> PesquisarDal(string campo, string valor)
        {
            List<ControleAbastecimentoFrotaModelo> controles = new List<ControleAbastecimentoFrotaModelo>();

            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                string cmdtxt = "";

                if (campo == "Data")
                {
                    // DATE(DATA) drops the time of day, so every entry on the requested day
                    // matches whatever its hour.
                    cmdtxt = "SELECT * FROM TBCONTROLE_ABASTECIMENTO_FROTA WHERE DATE(DATA) = @VALOR ORDER BY DATA DESC";
                }
                else if (campo == "Placa")
                {
                    cmdtxt = "SELECT * FROM TBCONTROLE_ABASTECIMENTO_FROTA WHERE PLACAVEICULO LIKE @VALOR ORDER BY DATA DESC";
                }
                else if (campo == "Combustível")
                {
                    cmdtxt = "SELECT * FROM TBCONTROLE_ABASTECIMENTO_FROTA WHERE TIPOCOMBUSTIVEL LIKE @VALOR ORDER BY DATA DESC";
                }

                MySqlCommand comm = new MySqlCommand(cmdtxt, conn);

                if (campo == "Data")
                {
                    // valor is parsed under the current culture's date rules and then sent as
                    // yyyy-MM-dd text to compare with DATE(DATA). Unparseable text makes
                    // Convert.ToDateTime throw FormatException before the connection is opened.
                    comm.Parameters.AddWithValue("@VALOR", Convert.ToDateTime(valor).ToString("yyyy-MM-dd"));
                }
                else
                {
                    // Wrapping valor in % gives a substring match: "AB" matches any plate or fuel
                    // type containing AB anywhere. A % or _ typed into valor keeps its LIKE
                    // wildcard meaning.
                    comm.Parameters.AddWithValue("@VALOR", "%" + valor + "%");
                }

                conn.Open();

                using (MySqlDataReader reader = comm.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        controles.Add(new ControleAbastecimentoFrotaModelo
                        {
                            Id = Convert.ToInt32(reader["ID"]),
                            Secretaria = reader["SECRETARIA"].ToString(),
                            Data = Convert.ToDateTime(reader["DATA"]),
                            PlacaVeiculo = reader["PLACAVEICULO"].ToString(),
                            Quilometragem = Convert.ToInt32(reader["QUILOMETRAGEM"]),
                            TipoCombustivel = reader["TIPOCOMBUSTIVEL"].ToString(),
                            Litros = Convert.ToInt32(reader["LITROS"]),
                            Usuario = reader["USUARIO"].ToString()
                        });
                    }
                }
            }

            return controles;
        }

        /// <summary>
        /// Reports whether the plate is registered in TBVEICULO by exact match, not whether it has
        /// refuelling records. COUNT(*) always returns one row, so ExecuteScalar yields a number.
        /// </summary>
        public bool VerificarPlacaDal(string placa)
        {
            using (conn = new MySqlConnection(strconn))
            {
                string cmdtxt = @"SELECT COUNT(*) FROM TBVEICULO WHERE PLACA = @Placa";
                comm = new MySqlCommand(cmdtxt, conn);
                comm.Parameters.AddWithValue("@Placa", placa);
                conn.Open();
                int count = Convert.ToInt32(comm.ExecuteScalar());
                return count > 0;
            }
        }
    

     /// <summary>
     /// Sums the litres of every entry for the plate in the period. The kilometre figure is the
     /// distance driven, the highest odometer reading minus the lowest: readings 1000 and 1200
     /// give 200.
     /// </summary>
     public (int TotalLitros, int TotalQuilometragem) ObterConsumoDal(string placa, DateTime dataInicial, DateTime dataFinal)
        {
            using (var conn = new MySqlConnection(strconn))
            {
                // BETWEEN includes both ends. When DATA holds a time of day, a dataFinal at
                // midnight leaves out that day's later entries. A plate with a single entry gives
                // 0 kilometres, since MAX equals MIN. With no entries, COALESCE turns the NULL
                // aggregates into 0.
                string cmdtxt = @"
                SELECT 
                    COALESCE(SUM(LITROS), 0) AS TotalLitros,
                    COALESCE(MAX(QUILOMETRAGEM) - MIN(QUILOMETRAGEM), 0) AS TotalQuilometragem
                FROM TBCONTROLE_ABASTECIMENTO_FROTA
                WHERE PLACAVEICULO = @Placa
                AND DATA BETWEEN @DataInicial AND @DataFinal";

                using (var comm = new MySqlCommand(cmdtxt, conn))
                {
                    comm.Parameters.AddWithValue("@Placa", placa);
                    comm.Parameters.AddWithValue("@DataInicial", dataInicial);
                    comm.Parameters.AddWithValue("@DataFinal", dataFinal);

                    conn.Open();

                    using (var reader = comm.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // Convert.ToInt32 throws OverflowException if a total exceeds the int
                            // range.
                            int totalLitros = Convert.ToInt32(reader["TotalLitros"]);
                            int totalQuilometragem = Convert.ToInt32(reader["TotalQuilometragem"]);
                            return (totalLitros, totalQuilometragem);
                        }
                    }
                }
            }

            // Reached only when the reader yields no row. An aggregate query without GROUP BY
            // always returns one, so callers normally get the COALESCE values instead.
            return (0, 0);
        }



    }
}
