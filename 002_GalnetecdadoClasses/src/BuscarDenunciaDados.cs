/*
 * Loads complaints from tbdenuncia into DataTables. Rows are either split by whether a reply
 * exists or matched by code, name or CPF. Both methods use strconn with the shared conn and comm
 * fields, and let exceptions propagate.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System.Data;

namespace Galnetec.dado.Classes
{
    public class BuscarDenunciaDados : Conexao
    {
        public BuscarDenunciaDados() : base(null)
        {
        }

        /// <summary>
        /// Only fixed text is added to the query, so no parameters are needed. Fill opens the
        /// still-closed conn itself and closes it again. With true, rows with a non-empty resposta
        /// are returned; with false, rows where it is NULL or ''.
        /// </summary>
        public DataTable BuscarDenunciaDal(bool isRespondido)
        {
            DataTable dt = new DataTable();
            string query = "SELECT * FROM tbdenuncia WHERE ";
            if (isRespondido)
            {
                query += "resposta IS NOT NULL AND resposta <> ''";
            }
            else
            {
                query += "resposta IS NULL OR resposta = ''";
            }
            using (conn = new MySqlConnection(strconn))
            {
                comm = new MySqlCommand(query, conn);
                MySqlDataAdapter emp = new MySqlDataAdapter(comm);
                emp.Fill(dt);
            }
            return dt;
        }

        public DataTable BuscarDenunciadoDal(DenunciaModelo denunciaModelo)
        {
            DataTable dt = new DataTable();
            // A row matches if any one of the three values is equal, since MySQL reads || as OR by
            // default. An empty Nome therefore also matches every row with an empty nome.
            string query = "SELECT * FROM tbdenuncia WHERE codigo = @codigo || nome = @nome || cpf = @cpf";
            using (conn = new MySqlConnection(strconn))
            {
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@codigo", denunciaModelo.Codigo);
                    comm.Parameters.AddWithValue("@nome", denunciaModelo.Nome);
                    comm.Parameters.AddWithValue("@cpf", denunciaModelo.Cpf);
                    conn.Open();
                    using (MySqlDataAdapter emp = new MySqlDataAdapter(comm))
                    {
                        emp.Fill(dt);
                    }
                }
            }
            
            return dt;
        }
    }
}
