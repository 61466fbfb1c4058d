/*
 * Reads and writes partner rows in the MySQL table TBPARCEIROS, and reads the partner names linked
 * to a collective visit in TBPARCERIA. Each method opens its own connection from the inherited
 * connection string strconn and disposes it at the end of a using block, so no connection stays
 * open between calls and the methods can be called in any order. The first three methods keep the
 * connection and command in the inherited conn and comm fields, while the two list methods use
 * locals. Values reach the SQL text only as command parameters.
 */
using Galnetec.Modelo.Classes;
using MySqlX.XDevAPI.Relational;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnetec.dado.Classes
{
    public class ParceiroDados : Conexao
    {
        public ParceiroDados() : base(null)
        {
        }

        /// <summary>
        /// Inserts one partner row from the model's Parceiro and Contato. Any failure while opening
        /// the connection or executing the command is rethrown to the caller.
        /// </summary>
        public void SalvarParceiro(ParceiroModelo parceiroModelo)
        {
            try
            {
                using (conn = new MySql.Data.MySqlClient.MySqlConnection(strconn))
                {
                    conn.Open();

                    // The column list names only parceiro and contato, so IDPARCEIRO is left for
                    // the table to fill.
                    using (comm = new MySql.Data.MySqlClient.MySqlCommand("INSERT INTO TBPARCEIROS (" +
                        "parceiro, contato) VALUES (@parceiro, @contato)"
                          , conn))
                    {
                        comm.Parameters.AddWithValue("@parceiro", parceiroModelo.Parceiro);
                        comm.Parameters.AddWithValue("@contato", parceiroModelo.Contato);
                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception erro)
            {

                throw erro;
            }

        }

        /// <summary>
        /// Rewrites the name and contact of the row whose IDPARCEIRO equals the model's id. An id
        /// with no row changes nothing and raises no error. Exceptions are not caught here.
        /// </summary>
        public void AlterarParceiros(ParceiroModelo parceiroModelo)
        {

            using (conn = new MySql.Data.MySqlClient.MySqlConnection(strconn))
            {
                conn.Open();

                using (comm = new MySql.Data.MySqlClient.MySqlCommand("UPDATE TBPARCEIROS " +
                    "SET PARCEIRO = @parceiro, " +
                    "CONTATO = @contato " +
                    "WHERE IDPARCEIRO = @idparceiro", conn))
                {
                    comm.Parameters.AddWithValue("@parceiro", parceiroModelo.Parceiro);
                    comm.Parameters.AddWithValue("@contato", parceiroModelo.Contato);
                    // The id is bound as its string form, for example 7 becomes "7", and MySQL
                    // compares it against the numeric column.
                    comm.Parameters.AddWithValue("@idparceiro", parceiroModelo.idparceiro.ToString());
                    comm.ExecuteNonQuery();
                }
            }

        }


        /// <summary>
        /// Fills the model it receives rather than returning a new one, looking the row up by the
        /// current value of Parceiro.
        /// </summary>
        public void BuscarParceiro(ParceiroModelo parceiroModelo)
        {
            using (conn = new MySql.Data.MySqlClient.MySqlConnection(strconn))
            {
                conn.Open();


                using (comm = new MySql.Data.MySqlClient.MySqlCommand
                    ("select * from TBPARCEIROS where parceiro = @parceiro", conn))
                {
                    comm.Parameters.AddWithValue("@parceiro", parceiroModelo.Parceiro);
                    reader = comm.ExecuteReader();

                    // With no matching row the model is left exactly as passed in. With several
                    // rows of the same name each pass overwrites the fields, so the last row read
                    // wins.
                    while (reader.Read())
                    {
                        // The indexer returns the column value boxed, and this unboxing cast
                        // succeeds only if the column comes back as a 32-bit int.
                        parceiroModelo.idparceiro = (int)reader["idparceiro"];
                        parceiroModelo.Parceiro = reader["Parceiro"].ToString();
                        parceiroModelo.Contato = reader["Contato"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Only visitaColetiva.id is used: the partners written for that visit in TBPARCERIA. Each
        /// item holds just the partner name in Parceria; an id with no match gives an empty list.
        /// </summary>
        public List<VisitaColetivaModelo> BuscarParceirosColetivo(VisitaColetivaModelo visitaColetiva)
        {
            List<VisitaColetivaModelo> lista = new List<VisitaColetivaModelo>();
            using (MySql.Data.MySqlClient.MySqlConnection con = new MySql.Data.MySqlClient.MySqlConnection(strconn))
            {
                con.Open();
                using (var cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT PARCERIA AS Parceiro FROM TBPARCERIA WHERE IDFK = @id", con))
                {
                    // Only the visit's id is bound; it is compared with TBPARCERIA.IDFK.
                    cmd.Parameters.AddWithValue("@id", visitaColetiva.id);
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        var col = new VisitaColetivaModelo();
                        // The alias in the query makes the column readable as "Parceiro" here,
                        // even though it is stored as PARCERIA.
                        col.Parceria = reader["Parceiro"].ToString();

                        lista.Add(col);
                    }
                }
            }    

            return lista;
        }

        /// <summary>
        /// The argument is not used; every partner is returned with its id, name and contact.
        /// </summary>
        public List<ParceiroModelo> BuscarParceiros(ParceiroModelo parceiroModelo)
        {
            List<ParceiroModelo> lista = new List<ParceiroModelo>();
            using (MySql.Data.MySqlClient.MySqlConnection con = new MySql.Data.MySqlClient.MySqlConnection(strconn))
            {
                con.Open();
                using (var cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT * FROM TBPARCEIROS", con))
                {
                    var reader = cmd.ExecuteReader();
                    while (reader.Read())
                    {
                        // A new model per row, so each list item is independent of the others.
                        var p = new ParceiroModelo();
                        p.idparceiro = (int)reader["idparceiro"];
                        p.Parceiro = reader["Parceiro"].ToString();
                        p.Contato = reader["Contato"].ToString();

                        lista.Add(p);
                    }
                }
            }

            return lista;
        }
    }
}
