/*
 * Keeps the list of group names in TBGRUPOS, where a group is identified only by its NOMEGRUPO
 * text. Each method opens a connection from strconn in a using block, so the inherited conn field
 * is disposed when the method ends. Updates and deletes match by name and therefore affect every
 * row carrying that name.
 */
using Galnetec.Modelo.Classes;
using Galnetec.dado;
using Galnetec.dado.Classes;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace Galnetec.dado.Classes
{
    public class GruposDados : Conexao
    {
        
        /// <summary>
        /// The grupos argument is not read; every row of TBGRUPOS is returned, each as a new model
        /// with only NomeGrupo filled, and an empty table gives an empty list.
        /// </summary>
        public List<GruposModelo>BuscarGruposDal(GruposModelo grupos)
        {
            var grupo = new List<GruposModelo>();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (var cmd = new MySqlCommand("SELECT * FROM TBGRUPOS", conn))
                using (var leitor = cmd.ExecuteReader())
                    while (leitor.Read())
                    {
                        GruposModelo grupoModelo = new GruposModelo();
                        // ToString turns a NULL column into an empty string instead of throwing.
                        grupoModelo.NomeGrupo = leitor["NOMEGRUPO"].ToString();
                        grupo.Add(grupoModelo);
                    }
                return grupo;
            }
        }
        

        public void SalvarGrupoDal(GruposModelo grupos)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // A single value with no column list means this insert only fits a table that
                // takes exactly one value per row.
                comm = new MySqlCommand("INSERT INTO TBGRUPOS VALUES(@GRUPO)", conn);
                using (comm)
                {
                    comm.Parameters.AddWithValue("@GRUPO", grupos.NomeGrupo);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Renames the group NomeGrupoAntigo to NomeGrupo.
        /// </summary>
        public void AlterarGrupoDal(GruposModelo grupos)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // Every row whose name equals NomeGrupoAntigo is renamed; if none matches, nothing
                // changes and no error is raised.
                comm = new MySqlCommand("UPDATE TBGRUPOS SET NOMEGRUPO = @GRUPO WHERE NOMEGRUPO = @GRUPOANTIGO", conn);
                using (comm)
                {
                    comm.Parameters.AddWithValue("@GRUPO", grupos.NomeGrupo);
                    comm.Parameters.AddWithValue("@GRUPOANTIGO", grupos.NomeGrupoAntigo);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void ExcluirGrupoDal(GruposModelo grupos)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                // Deletes all rows with this exact name; an unknown name changes nothing and
                // raises no error.
                comm = new MySqlCommand("DELETE FROM TBGRUPOS WHERE NOMEGRUPO = @GRUPO", conn);
                using (comm)
                {
                    comm.Parameters.AddWithValue("@GRUPO", grupos.NomeGrupo);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void BuscarGrupo(GruposModelo grupos)
        {
            
        }

        
    }


}
