/*
 * Reads and writes rows of TBBENEFICIOS_EVENTUAIS, each tying a CPF to a program, a delivery date
 * and a responsible person, and reads the related tables TBMEMBROS_FAMILIA and TBFAMILIA. Each
 * method opens its own MySqlConnection from the inherited connection string, runs one
 * parameterized statement and disposes the connection before returning, so the methods can be
 * called in any order. Writes take a model or an ID and return nothing. Reads map each result row
 * into a new model and return a list, which is empty when nothing matches. Exceptions from the
 * database reach the caller.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Data access for benefit rows; conn, comm, reader and strconn come from the Conexao base
    /// class, and most methods store their connection, command and reader in those inherited fields
    /// rather than in locals.
    /// </summary>
    public class BeneficiosEventuaisDados : Conexao
    {
        /// <summary>
        /// Adds one benefit row from the model's CPF, program, delivery date and responsible
        /// person; the ID column is not set by this statement.
        /// </summary>
        public void InserirDal(BeneficiosEventuaisModelo modelo)
        {
            const string sql = @"INSERT INTO TBBENEFICIOS_EVENTUAIS
                           (CPF, PROGRAMA, DATA_ENTREGA, RESPONSAVEL_ENTREGA)
                           VALUES (@CPF, @PROGRAMA, @DATA, @RESP)";

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand(sql, conn))
                    {

                        comm.Parameters.AddWithValue("@CPF", modelo.Cpf);
                        comm.Parameters.AddWithValue("@PROGRAMA", modelo.Programa);
                        comm.Parameters.AddWithValue("@DATA", modelo.DataEntrega);
                        comm.Parameters.AddWithValue("@RESP", modelo.ResponsavelEntrega);


                        comm.ExecuteNonQuery();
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
            }
        }

        /// <summary>
        /// Overwrites all four data columns of the row whose ID equals modelo.Id; if no row has
        /// that ID, nothing changes and no error is raised.
        /// </summary>
        public void AtualizarDal(BeneficiosEventuaisModelo modelo)
        {
            const string sql = @"UPDATE TBBENEFICIOS_EVENTUAIS SET
                           CPF=@CPF,
                           PROGRAMA=@PROGRAMA,
                           DATA_ENTREGA=@DATA,
                           RESPONSAVEL_ENTREGA=@RESP
                           WHERE ID=@ID";

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand(sql, conn))
                    {
                        // The placeholders are matched by name, so @ID can be bound before the SET
                        // values even though it appears last in the SQL.
                        comm.Parameters.AddWithValue("@ID", modelo.Id);
                        comm.Parameters.AddWithValue("@CPF", modelo.Cpf);
                        comm.Parameters.AddWithValue("@PROGRAMA", modelo.Programa);
                        comm.Parameters.AddWithValue("@DATA", modelo.DataEntrega);
                        comm.Parameters.AddWithValue("@RESP", modelo.ResponsavelEntrega);

                        comm.ExecuteNonQuery();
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
            }
        }

        /// <summary>
        /// Deletes the benefit row or rows with the given ID; an unknown ID deletes nothing and
        /// raises no error.
        /// </summary>
        public void ExcluirDal(int id)
        {
            const string sql = "DELETE FROM TBBENEFICIOS_EVENTUAIS WHERE ID=@ID";

            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand(sql, conn))
                    {
                        comm.Parameters.AddWithValue("@ID", id);
                        comm.ExecuteNonQuery();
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
            }
        }

        /// <summary>
        /// Lists every member of the family that contains the person with cpfReferencia, marking a
        /// member 'Sim' if their CPF appears in any benefit row and 'Não' otherwise.
        /// </summary>
        public List<MembrosFamiliaModelo> ListarMembrosDal(string cpfReferencia)
        {
            List<MembrosFamiliaModelo> lista = new List<MembrosFamiliaModelo>();

            // The inner SELECT must return at most one ID_FAMILIA. If the CPF is absent it yields
            // NULL, and the list comes back empty. If the CPF is in two families, MySQL rejects
            // the query. The DISTINCT in the joined subquery means a member with, say, three
            // benefit rows still appears once, not three times.
            string sql = @"
            SELECT 
                m.ID_FAMILIA,
                m.CPFMEMBROS,
                m.NOMEMEMBROS,
                m.EQUIPAMENTO,
                CASE 
                    WHEN b.CPF IS NOT NULL THEN 'Sim'
                    ELSE 'Não'
                END AS BENEFICIARIO
            FROM TBMEMBROS_FAMILIA m
            LEFT JOIN (SELECT DISTINCT CPF FROM TBBENEFICIOS_EVENTUAIS) b 
                ON b.CPF = m.CPFMEMBROS
            WHERE m.ID_FAMILIA = (
                SELECT ID_FAMILIA
                FROM TBMEMBROS_FAMILIA
                WHERE CPFMEMBROS = @CPFRESPONSAVEL
            )";

            // These local conn and cmd variables shadow the inherited fields, so this method
            // leaves the shared fields untouched.
            using (MySqlConnection conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@CPFRESPONSAVEL", cpfReferencia);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // GetString throws on a NULL value, so CPFMEMBROS, NOMEMEMBROS and
                            // EQUIPAMENTO must be filled for every member row that is read.
                            lista.Add(new MembrosFamiliaModelo
                            {
                                IdFamiliaMembrosFK = reader.GetInt32("ID_FAMILIA"),
                                CpfMembros = reader.GetString("CPFMEMBROS"),
                                NomeMembros = reader.GetString("NOMEMEMBROS"),
                                Equipamento = reader.GetString("EQUIPAMENTO"),
                                Beneficiario = reader.GetString("BENEFICIARIO")
                            });
                        }
                    }
                }
            }
            return lista;
        }

        /// <summary>
        /// Looks up TBFAMILIA rows by the CPF in modelo and copies only the responsible person's
        /// name, the type and the address parts into new models; the model passed in is used only
        /// for its Cpf.
        /// </summary>
        public List<ReferenciamentoModelo> DadosRFDal(ReferenciamentoModelo modelo)
        {
            List<ReferenciamentoModelo> lista = new List<ReferenciamentoModelo>();
            string sql = "SELECT * FROM TBFAMILIA WHERE CPF = @CPF";
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand(sql, conn))
                    {
                        comm.Parameters.AddWithValue("@CPF", modelo.Cpf);
                        reader = comm.ExecuteReader();
                        while (reader.Read())
                        {
                            // A NULL in any of these five columns makes GetString throw, which
                            // ends the whole lookup instead of skipping that row.
                            var referenciamentoModelo = new ReferenciamentoModelo
                            {
                                Nome = reader.GetString("RESPONSAVEL"),
                                Tipo = reader.GetString("TIPO"),
                                Logradouro = reader.GetString("LOGRADOURO"),
                                Numero = reader.GetString("NUMERO"),
                                Bairro = reader.GetString("BAIRRO_DISTRITO")
                            };
                            lista.Add(referenciamentoModelo);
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
            }
            return lista;
        }

        /// <summary>
        /// Finds benefit rows whose CPF or ID equals the given text, because || is logical OR in
        /// MySQL's default mode. For example, searching for "12" returns the row with ID 12 as well
        /// as any row whose CPF is "12".
        /// </summary>
        public List<BeneficiosEventuaisModelo> BuscarBeneficiosEventuaisDal(string modelo)
        {
            List<BeneficiosEventuaisModelo> lista = new List<BeneficiosEventuaisModelo>();
            string sql = "SELECT * FROM TBBENEFICIOS_EVENTUAIS WHERE CPF = @modelo || ID = @modelo";
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    using (comm = new MySqlCommand(sql, conn))
                    {
                        comm.Parameters.AddWithValue("@modelo", modelo);
                        reader = comm.ExecuteReader();
                        while (reader.Read())
                        {
                            // GetDateTime requires DATA_ENTREGA to hold a valid date; a NULL
                            // there, or in a string column, throws.
                            var beneficiosEventuaisModelo = new BeneficiosEventuaisModelo
                            {
                                Id = reader.GetInt32("ID"),
                                Cpf = reader.GetString("CPF"),
                                Programa = reader.GetString("PROGRAMA"),
                                DataEntrega = reader.GetDateTime("DATA_ENTREGA"),
                                ResponsavelEntrega = reader.GetString("RESPONSAVEL_ENTREGA")
                            };
                            lista.Add(beneficiosEventuaisModelo);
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
            }
            return lista;
        }

        /// <summary>
        /// Returns every benefit row in the table, unfiltered and in the order the server sends
        /// them.
        /// </summary>
        public List<BeneficiosEventuaisModelo> ListarDal()
        {
            List<BeneficiosEventuaisModelo> lista = new List<BeneficiosEventuaisModelo>();
            const string sql = @"SELECT 
                            *
                           FROM TBBENEFICIOS_EVENTUAIS";

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (comm = new MySqlCommand(sql, conn))
                {
                    reader = comm.ExecuteReader();

                    while (reader.Read())
                    {
                        var beneficiosEventuaisModelo = new BeneficiosEventuaisModelo
                        {
                            Id = reader.GetInt32("ID"),
                            Cpf = reader.GetString("CPF"),
                            Programa = reader.GetString("PROGRAMA"),
                            DataEntrega = reader.GetDateTime("DATA_ENTREGA"),
                            ResponsavelEntrega = reader.GetString("RESPONSAVEL_ENTREGA")
                        };
                        lista.Add(beneficiosEventuaisModelo);
                    }
                }
            }
            return lista;
        }
    }
}
