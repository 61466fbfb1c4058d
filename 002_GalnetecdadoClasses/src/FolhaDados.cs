/*
 * Checks whether a CPF already exists in a table whose name the caller supplies.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;
using System.Text.RegularExpressions;

namespace Galnetec.dado.Classes
{
    public class FolhaDados : Conexao
    {
        public FolhaDados() : base(null)
        {
        }

        public bool VerificarCPF(string tabela, string cpf)
        {
            // Table names can't be bound as parameters, so the name is checked first against
            // letters, digits and underscores with an optional schema prefix: "db.FOLHA" passes,
            // while "FOLHA;" throws.
            if (tabela == null || !Regex.IsMatch(tabela, @"^[A-Za-z0-9_]+(\.[A-Za-z0-9_]+)?$"))
                throw new ArgumentException("Nome de tabela inválido.", nameof(tabela));

            using (var conn = new MySqlConnection(strconn))
            {
                conn.Open();
                using (var cmd = new MySqlCommand($"SELECT COUNT(*) FROM {tabela} WHERE CPF = @CPF", conn))
                {
                    cmd.Parameters.AddWithValue("@CPF", cpf);
                    var count = Convert.ToInt32(cmd.ExecuteScalar());
                    return count > 0;
                }
            }
        }
    }
}
