/*
 * Keeps the program catalogue in TBPROGRAMAS, where rows are identified by program name. The
 * methods insert, update or delete by that name, list every row, or list names only, sorted. The
 * three write methods catch any exception and return a Portuguese message that includes the
 * exception text, so callers must inspect the returned string instead of catching. The two list
 * methods let exceptions propagate. Each call opens and disposes its own connection; all methods
 * except ListarParaComboDal store it in the inherited conn and comm fields.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System.Collections.Generic;

namespace Galnetec.dado.Classes
{
    public class ProgramasDados : Conexao
    {
        public ProgramasDados() : base(null)
        {
        }

        public string SalvarProgramasDados(ProgramasModelo programasModelo)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    // With no column list, MySQL requires TBPROGRAMAS to have exactly three
                    // columns in this order: name, sphere, criteria.
                    using (comm = new MySqlCommand("INSERT INTO TBPROGRAMAS VALUES " +
                        "(@nome_programas, @esfera, @criterios)", conn))
                    {
                        comm.Parameters.AddWithValue("@nome_programas", programasModelo.NomePrograma);
                        comm.Parameters.AddWithValue("@esfera", programasModelo.Esfera);
                        comm.Parameters.AddWithValue("@criterios", programasModelo.Criterios);

                        comm.ExecuteNonQuery();
                    }
                }
                return "Programa adicionado com sucesso!";
            }
            catch (System.Exception ex)
            {

                // Concatenating the exception calls its ToString, so the returned text carries the
                // exception type, message and stack trace after the line break.
                return "Erro ao adicionar o programa, código do erro abaixo: \n" + ex;
            }
            finally
            {
                // Runs after both the success return and the error return.
                conn.Close();
            }
        }

        public string AtualizarDal(ProgramasModelo modelo)
        {
            // Rows are matched on NOME_PROGRAMA, so the program name cannot change here because it
            // is the match key.
            var txt = @"UPDATE TBPROGRAMAS SET
                           ESFERA=@ESFERA,
                           CRITERIOS=@CRITERIOS
                           WHERE NOME_PROGRAMA=@NOME";
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand(txt, conn))
                    {
                        comm.Parameters.AddWithValue("@NOME", modelo.NomePrograma);
                        comm.Parameters.AddWithValue("@ESFERA", modelo.Esfera);
                        comm.Parameters.AddWithValue("@CRITERIOS", modelo.Criterios);
                        // A name that matches no row updates nothing and still reaches the success
                        // return.
                        comm.ExecuteNonQuery();
                    }
                }
                return "Programa adicionado com sucesso!";
            }
            catch (System.Exception ex)
            {

                return "Erro ao atualizar o programa, código do erro abaixo: \n" + ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Programa is compared with the NOME_PROGRAMA column; the success text is the insert's.
        /// </summary>
        public string ExcluirDal(string programa)
        {
            var txt = @"DELETE FROM TBPROGRAMAS WHERE NOME_PROGRAMA=@PROGRAMA";
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();

                    using (comm = new MySqlCommand(txt, conn))
                    {
                        comm.Parameters.AddWithValue("@PROGRAMA", programa);
                        // Every row with that name is removed. A name with no match deletes
                        // nothing and still returns the success text.
                        comm.ExecuteNonQuery();
                    }
                }
                return "Programa adicionado com sucesso!";
            }
            catch (System.Exception ex)
            {

                return "Erro ao excluir o programa, código do erro abaixo: \n" + ex;
            }
            finally
            {
                conn.Close();
            }
        }
        public List<ProgramasModelo> ListarDal()
        {
            List<ProgramasModelo> lista = new List<ProgramasModelo>();
            var txt = @"SELECT * FROM TBPROGRAMAS";
            using (conn = new MySqlConnection(strconn))
            {
                using (comm = new MySqlCommand(txt, conn))
                {
                    // The command is built first and the connection opened just before execution,
                    // which is all the command needs.
                    conn.Open();
                    reader = comm.ExecuteReader();
                    while (reader.Read())
                    {
                        // GetString reads by column name; a NULL in any of the three columns makes
                        // it throw, and that exception propagates out of the method.
                        lista.Add(new ProgramasModelo()
                        {
                            NomePrograma = reader.GetString("NOME_PROGRAMA"),
                            Esfera = reader.GetString("ESFERA"),
                            Criterios = reader.GetString("CRITERIOS")
                        });
                    }
                }
            }
            return lista;
        }

        public List<ProgramasModelo> ListarParaComboDal()
        {
            List<ProgramasModelo> lista = new List<ProgramasModelo>();
            // Only the name column is read, and ORDER BY returns the names in the column's
            // collation order, for example "Alfa" before "Beta".
            var txt = @"SELECT NOME_PROGRAMA FROM TBPROGRAMAS ORDER BY NOME_PROGRAMA";
            using (MySqlConnection con = new MySqlConnection(strconn))
            {
                using (MySqlCommand cmd = new MySqlCommand(txt, con))
                {
                    con.Open();

                    MySqlDataReader rd = cmd.ExecuteReader();
                    while (rd.Read())
                    {
                        // Items carry only NomePrograma, so Esfera and Criterios stay at their
                        // defaults on every item.
                        lista.Add(new ProgramasModelo()
                        {
                            NomePrograma = rd.GetString("NOME_PROGRAMA")
                        });
                    }
                }
            }
            return lista;
        }
    }
}
