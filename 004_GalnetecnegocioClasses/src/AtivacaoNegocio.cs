/*
 * Forwards activation save, change and delete requests to a fresh AtivacaoDados on each call, and
 * itself runs one query over a MySQL connection to list the distinct municipalities in the licence
 * table.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Windows;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
namespace Galnetec.negocio.Classes
{
    public class AtivacaoNegocio
    {
        /// <summary>
        /// Supplies the licence-database connection string that CarregarMunicipios opens.
        /// </summary>
        Conexao conexao = new Conexao();
        public void SalvarAtivacaoBll(AtivacaoModelo ativacao)
        {
            AtivacaoDados ativacaoDados = new AtivacaoDados();
            ativacaoDados.SalvarAtivacaoDal(ativacao);
        }
        public void AlterarAtivacaoBll(AtivacaoModelo ativacao)
        {
            AtivacaoDados ativacaoDados = new AtivacaoDados();
            ativacaoDados.AlterarAtivacaoDal(ativacao);
        }
        public void ExcluirAtivacaoBll(AtivacaoModelo ativacao)
        {
            AtivacaoDados ativacaoDados = new AtivacaoDados();
            ativacaoDados.ExcluirAtivacaoDal(ativacao);
        }
        public List<string> CarregarMunicipios()
        {
            List<string> Lista = new List<string>();

            // DISTINCT plus ORDER BY gives each municipality once, in sorted order; with no rows
            // the method returns an empty list.
            string strQuery = "SELECT DISTINCT Municipio FROM TBLICENCAS " + "ORDER BY Municipio";

            // The nested using blocks close the reader, command and connection even when the query
            // throws.
            using (MySqlConnection connection = new MySqlConnection(conexao.strconnlicenca))
            {
                connection.Open();
                using (MySqlCommand command = new MySqlCommand(strQuery, connection))
                {
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // ToString on a database NULL gives an empty string, so a null
                            // municipality adds an empty entry.
                            Lista.Add(reader["Municipio"].ToString());
                        }
                    }
                }
            }

            return Lista;
        }

    }
}
