/*
 * Stores and reads daily transport bulletin rows in the MySQL table TBBOLETIM_DIARIO_TRANSPORTE,
 * and also looks up a single vehicle in TBVEICULO. Every method opens its own connection from the
 * inherited strconn inside a using block and runs one parameterized statement. The connection
 * closes when the block ends, so no connection outlives a call and the methods can be called in
 * any order. Writes take a BoletimDiarioTransporteModelo and bind its fourteen fields to
 * parameters of the same name. The filtered searches rebuild each row into a new model, and the
 * unfiltered search returns a raw DataTable. No method catches exceptions, so driver and
 * conversion errors reach the caller.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using Galnetec.Modelo.Classes;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Derives from Conexao for the connection string strconn and the conn member. The insert,
    /// update, delete and unfiltered-search methods assign that inherited member, while the
    /// filtered searches declare a local conn that hides it.
    /// </summary>
    public class BoletimDiarioTransporteDados : Conexao
    {
        //Salvar BDT
        public void SalvarBDTDal(BoletimDiarioTransporteModelo obj)
        {
            // The new connection is stored in the inherited conn member and disposed at the end of
            // the block, so afterwards that member refers to a closed connection.
            using (conn = new MySqlConnection(strconn))
            {
                // The column list and the VALUES list must keep the same order and count. ID is
                // not supplied by this statement.
                MySqlCommand comando = new MySqlCommand
                    ("INSERT INTO TBBOLETIM_DIARIO_TRANSPORTE " +
                    "(Secretaria, Mes, Ano, Placa, Veiculo, Data, Rota, HoraSaida, QuilometragemSaida, HoraChegada, QuilometragemChegada, Ocorrencia, Motorista, Usuario) " +
                    "VALUES (@Secretaria, @Mes, @Ano, @Placa, @Veiculo, @Data, @Rota, @HoraSaida, @QuilometragemSaida, @HoraChegada, @QuilometragemChegada, @Ocorrencia, @Motorista, @Usuario)", conn);

                // AddWithValue infers each parameter's MySQL type from the runtime type of the
                // property, so changing a model property's type changes what is sent to the
                // server.
                comando.Parameters.AddWithValue("@Secretaria", obj.Secretaria);
                comando.Parameters.AddWithValue("@Mes", obj.Mes);
                comando.Parameters.AddWithValue("@Ano", obj.Ano);
                comando.Parameters.AddWithValue("@Placa", obj.Placa);
                comando.Parameters.AddWithValue("@Veiculo", obj.Veiculo);
                comando.Parameters.AddWithValue("@Data", obj.Data);
                comando.Parameters.AddWithValue("@Rota", obj.Rota);
                comando.Parameters.AddWithValue("@HoraSaida", obj.HoraSaida);
                comando.Parameters.AddWithValue("@QuilometragemSaida", obj.QuilometragemSaida);
                comando.Parameters.AddWithValue("@HoraChegada", obj.HoraChegada);
                comando.Parameters.AddWithValue("@QuilometragemChegada", obj.QuilometragemChegada);
                comando.Parameters.AddWithValue("@Ocorrencia", obj.Ocorrencia);
                comando.Parameters.AddWithValue("@Motorista", obj.Motorista);
                comando.Parameters.AddWithValue("@Usuario", obj.Usuario);

                // The connection is opened only after all fourteen parameters are bound, so it
                // stays open just for the single statement.
                conn.Open();
                // The affected-row count is discarded. A constraint or type error surfaces as an
                // exception from this call.
                comando.ExecuteNonQuery();
            }
        }

        // Atualizar BDT
        public void AtualizarBDTDal(BoletimDiarioTransporteModelo obj, int id)
        {
            // Uses the same connection handling as the insert: the inherited conn member is
            // reassigned and the connection is closed when the block ends.
            using (conn = new MySqlConnection(strconn))
            {
                // Every column except ID is overwritten, so the model must be fully populated. A
                // property left at its default replaces the stored value.
                MySqlCommand comando = new MySqlCommand
                    ("UPDATE TBBOLETIM_DIARIO_TRANSPORTE SET " +
                    "Secretaria=@Secretaria, Mes=@Mes, Ano=@Ano, Placa=@Placa, Veiculo=@Veiculo, Data=@Data, " +
                    "Rota=@Rota, HoraSaida=@HoraSaida, QuilometragemSaida=@QuilometragemSaida, " +
                    "HoraChegada=@HoraChegada, QuilometragemChegada=@QuilometragemChegada, " +
                    "Ocorrencia=@Ocorrencia, Motorista=@Motorista, Usuario=@Usuario " +
                    "WHERE ID=@ID", conn);

                // Parameters are matched by name, so binding @ID first has no effect on the order.
                // For example, id 42 updates only the rows whose ID is 42.
                comando.Parameters.AddWithValue("@ID", id);
                comando.Parameters.AddWithValue("@Secretaria", obj.Secretaria);
                comando.Parameters.AddWithValue("@Mes", obj.Mes);
                comando.Parameters.AddWithValue("@Ano", obj.Ano);
                comando.Parameters.AddWithValue("@Placa", obj.Placa);
                comando.Parameters.AddWithValue("@Veiculo", obj.Veiculo);
                comando.Parameters.AddWithValue("@Data", obj.Data);
                comando.Parameters.AddWithValue("@Rota", obj.Rota);
                comando.Parameters.AddWithValue("@HoraSaida", obj.HoraSaida);
                comando.Parameters.AddWithValue("@QuilometragemSaida", obj.QuilometragemSaida);
                comando.Parameters.AddWithValue("@HoraChegada", obj.HoraChegada);
                comando.Parameters.AddWithValue("@QuilometragemChegada", obj.QuilometragemChegada);
                comando.Parameters.AddWithValue("@Ocorrencia", obj.Ocorrencia);
                comando.Parameters.AddWithValue("@Motorista", obj.Motorista);
                comando.Parameters.AddWithValue("@Usuario", obj.Usuario);

                conn.Open();
                // An id that matches no row updates nothing and raises no error, because the row
                // count is ignored.
                comando.ExecuteNonQuery();
            }
        }

        // Excluir BDT
        public void ExcluirBDTDal(int id)
        {
            using (conn = new MySqlConnection(strconn))
            {
                // An id that matches no row deletes nothing and raises no error.
                MySqlCommand comando = new MySqlCommand("DELETE FROM TBBOLETIM_DIARIO_TRANSPORTE WHERE ID = @ID", conn);
                comando.Parameters.AddWithValue("@ID", id);
                conn.Open();
                comando.ExecuteNonQuery();
            }
        }

        // Buscar todos os BDTs sem filtro
        public DataTable BuscarTodosBDTDal()
        {
            using (conn = new MySqlConnection(strconn))
            {
                // The query has no WHERE or ORDER BY, so every row and column comes back in
                // whatever order the server returns them.
                MySqlDataAdapter adapter = new MySqlDataAdapter("SELECT * FROM TBBOLETIM_DIARIO_TRANSPORTE", conn);
                DataTable dt = new DataTable();
                // Fill opens the closed connection itself and closes it again afterwards, which is
                // why there is no Open call here.
                adapter.Fill(dt);
                // Returning from inside the using block still disposes the connection. The
                // DataTable stays usable because it holds its own rows after Fill.
                return dt;
            }
        }

        /// <summary>
        /// Returns every bulletin whose Placa equals placa, converted to models. If nothing
        /// matches, it returns an empty list, not null.
        /// </summary>
        public List<BoletimDiarioTransporteModelo> BuscarPorPlacaDal(string placa)
        {
            List<BoletimDiarioTransporteModelo> lista = new List<BoletimDiarioTransporteModelo>();

            // A local conn is declared here, so unlike the write methods this leaves the inherited
            // conn member untouched.
            using (var conn = new MySqlConnection(strconn))
            {
                conn.Open();

                using (MySqlCommand comando = new MySqlCommand("SELECT * FROM TBBOLETIM_DIARIO_TRANSPORTE WHERE Placa = @placa", conn))
                {
                    // This is an equality test, not a pattern. Passing only part of a plate
                    // returns an empty list.
                    comando.Parameters.AddWithValue("@placa", placa);

                    using (MySqlDataReader reader = comando.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each column is read by name and converted. Convert.ToInt32 and
                            // Convert.ToDateTime throw on a NULL value. A NULL HoraSaida or
                            // HoraChegada becomes an empty string, which TimeSpan.Parse rejects.
                            // Only Usuario maps NULL explicitly, to string.Empty. A stored time of
                            // "07:30:00" parses to 7 h 30 min.
                            BoletimDiarioTransporteModelo obj = new BoletimDiarioTransporteModelo
                            {
                                Id = Convert.ToInt32(reader["ID"]),
                                Secretaria = reader["Secretaria"].ToString(),
                                Mes = reader["Mes"].ToString(),
                                Ano = reader["Ano"].ToString(),
                                Placa = reader["Placa"].ToString(),
                                Veiculo = reader["Veiculo"].ToString(),
                                Data = Convert.ToDateTime(reader["Data"]),
                                Rota = reader["Rota"].ToString(),
                                HoraSaida = TimeSpan.Parse(reader["HoraSaida"].ToString()),
                                QuilometragemSaida = Convert.ToInt32(reader["QuilometragemSaida"]),
                                HoraChegada = TimeSpan.Parse(reader["HoraChegada"].ToString()),
                                QuilometragemChegada = Convert.ToInt32(reader["QuilometragemChegada"]),
                                Ocorrencia = reader["Ocorrencia"].ToString(),
                                Motorista = reader["Motorista"].ToString(),
                                Usuario = reader["Usuario"] != DBNull.Value ? reader["Usuario"].ToString() : string.Empty
                            };

                            // Rows are appended in reader order. The query has no ORDER BY, so
                            // this code does not define the list order.
                            lista.Add(obj);
                        }
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Uses the same mapping as the plate search, but filters on the Data column.
        /// </summary>
        public List<BoletimDiarioTransporteModelo> BuscarPorDataDal(DateTime data)
        {
            List<BoletimDiarioTransporteModelo> lista = new List<BoletimDiarioTransporteModelo>();

            using (var conn = new MySqlConnection(strconn))
            {
                conn.Open();

                using (MySqlCommand comando = new MySqlCommand("SELECT * FROM TBBOLETIM_DIARIO_TRANSPORTE WHERE data = @data", conn))
                {
                    // The full DateTime, including any time part, is bound, and the test is an
                    // equality rather than a range over the whole day.
                    comando.Parameters.AddWithValue("@data", data);

                    using (MySqlDataReader reader = comando.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // This conversion block repeats the one in the plate search. A change
                            // to the columns or the model must be made in all four filtered
                            // searches.
                            BoletimDiarioTransporteModelo obj = new BoletimDiarioTransporteModelo
                            {
                                Id = Convert.ToInt32(reader["ID"]),
                                Secretaria = reader["Secretaria"].ToString(),
                                Mes = reader["Mes"].ToString(),
                                Ano = reader["Ano"].ToString(),
                                Placa = reader["Placa"].ToString(),
                                Veiculo = reader["Veiculo"].ToString(),
                                Data = Convert.ToDateTime(reader["Data"]),
                                Rota = reader["Rota"].ToString(),
                                HoraSaida = TimeSpan.Parse(reader["HoraSaida"].ToString()),
                                QuilometragemSaida = Convert.ToInt32(reader["QuilometragemSaida"]),
                                HoraChegada = TimeSpan.Parse(reader["HoraChegada"].ToString()),
                                QuilometragemChegada = Convert.ToInt32(reader["QuilometragemChegada"]),
                                Ocorrencia = reader["Ocorrencia"].ToString(),
                                Motorista = reader["Motorista"].ToString(),
                                Usuario = reader["Usuario"] != DBNull.Value ? reader["Usuario"].ToString() : string.Empty
                            };

                            lista.Add(obj);
                        }
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Returns every bulletin whose Rota equals rota, or an empty list when none match.
        /// </summary>
        public List<BoletimDiarioTransporteModelo> BuscarPorRotaDal(string rota)
        {
            List<BoletimDiarioTransporteModelo> lista = new List<BoletimDiarioTransporteModelo>();

            using (var conn = new MySqlConnection(strconn))
            {
                conn.Open();

                using (MySqlCommand comando = new MySqlCommand("SELECT * FROM TBBOLETIM_DIARIO_TRANSPORTE WHERE rota = @rota", conn))
                {
                    // The route text must match the stored value as a whole. It is not matched as
                    // a substring.
                    comando.Parameters.AddWithValue("@rota", rota);

                    using (MySqlDataReader reader = comando.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            BoletimDiarioTransporteModelo obj = new BoletimDiarioTransporteModelo
                            {
                                Id = Convert.ToInt32(reader["ID"]),
                                Secretaria = reader["Secretaria"].ToString(),
                                Mes = reader["Mes"].ToString(),
                                Ano = reader["Ano"].ToString(),
                                Placa = reader["Placa"].ToString(),
                                Veiculo = reader["Veiculo"].ToString(),
                                Data = Convert.ToDateTime(reader["Data"]),
                                Rota = reader["Rota"].ToString(),
                                HoraSaida = TimeSpan.Parse(reader["HoraSaida"].ToString()),
                                QuilometragemSaida = Convert.ToInt32(reader["QuilometragemSaida"]),
                                HoraChegada = TimeSpan.Parse(reader["HoraChegada"].ToString()),
                                QuilometragemChegada = Convert.ToInt32(reader["QuilometragemChegada"]),
                                Ocorrencia = reader["Ocorrencia"].ToString(),
                                Motorista = reader["Motorista"].ToString(),
                                Usuario = reader["Usuario"] != DBNull.Value ? reader["Usuario"].ToString() : string.Empty
                            };

                            lista.Add(obj);
                        }
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Returns every bulletin whose Motorista equals motorista, or an empty list when none
        /// match.
        /// </summary>
        public List<BoletimDiarioTransporteModelo> BuscarPorMotoristaDal(string motorista)
        {
            List<BoletimDiarioTransporteModelo> lista = new List<BoletimDiarioTransporteModelo>();

            using (var conn = new MySqlConnection(strconn))
            {
                conn.Open();

                using (MySqlCommand comando = new MySqlCommand("SELECT * FROM TBBOLETIM_DIARIO_TRANSPORTE WHERE motorista = @motorista", conn))
                {
                    // The driver text must match the stored value as a whole. It is not matched as
                    // a substring.
                    comando.Parameters.AddWithValue("@motorista", motorista);

                    using (MySqlDataReader reader = comando.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            BoletimDiarioTransporteModelo obj = new BoletimDiarioTransporteModelo
                            {
                                Id = Convert.ToInt32(reader["ID"]),
                                Secretaria = reader["Secretaria"].ToString(),
                                Mes = reader["Mes"].ToString(),
                                Ano = reader["Ano"].ToString(),
                                Placa = reader["Placa"].ToString(),
                                Veiculo = reader["Veiculo"].ToString(),
                                Data = Convert.ToDateTime(reader["Data"]),
                                Rota = reader["Rota"].ToString(),
                                HoraSaida = TimeSpan.Parse(reader["HoraSaida"].ToString()),
                                QuilometragemSaida = Convert.ToInt32(reader["QuilometragemSaida"]),
                                HoraChegada = TimeSpan.Parse(reader["HoraChegada"].ToString()),
                                QuilometragemChegada = Convert.ToInt32(reader["QuilometragemChegada"]),
                                Ocorrencia = reader["Ocorrencia"].ToString(),
                                Motorista = reader["Motorista"].ToString(),
                                Usuario = reader["Usuario"] != DBNull.Value ? reader["Usuario"].ToString() : string.Empty
                            };

                            lista.Add(obj);
                        }
                    }
                }
            }

            return lista;
        }

        /// <summary>
        /// Looks up a vehicle record in TBVEICULO, not a bulletin. Returns null when no row has the
        /// given plate.
        /// </summary>
        public VeiculoModelo BuscarPorPlaca(string placa)
        {
            VeiculoModelo veiculo = null;

            using (var conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (var cmd = new MySqlCommand("SELECT * FROM TBVEICULO WHERE PLACA = @placa", conn))
                {
                    cmd.Parameters.AddWithValue("@placa", placa);
                    using (var reader = cmd.ExecuteReader())
                    {
                        // This uses if rather than while, so only the first matching row is read.
                        // Duplicate plates yield whichever row the server returns first.
                        if (reader.Read())
                        {
                            // Only Placa, Modelo and Combustivel are filled, and the other
                            // VeiculoModelo properties keep their defaults.
                            veiculo = new VeiculoModelo
                            {
                                Placa = reader["PLACA"].ToString(),
                                Modelo = reader["MODELO"].ToString(),
                                Combustivel = reader["COMBUSTIVEL"].ToString()
                            };
                        }
                    }
                }
            }

            // null means no vehicle has that plate, so callers must check the result before using
            // it.
            return veiculo;
        }
    }
}
