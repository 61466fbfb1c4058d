/*
 * Stores and retrieves TBALIMENTACAO rows keyed by Id_Familia, each holding many boolean flags,
 * two free-text answers, and profissional and equipamento values. Insert and update share
 * AdicionarParametros, which binds all 21 columns from an _11AlimentacaoModelo, so the placeholder
 * names in both statements and in that method must stay in step. Delete and read work by family ID
 * alone. Each call opens and disposes its own connection, so no call depends on another.
 */
using System;
using Galnetec.Modelo.Classes;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Data access for TBALIMENTACAO, using the connection string and the conn, comm and reader
    /// fields inherited from Conexao.
    /// </summary>
    public class _11AlimentacaoDados:Conexao
    {
        /// <summary>
        /// Inserts a new row with every column, including Id_Familia, taken from the model.
        /// </summary>
        public void InserirDal(_11AlimentacaoModelo a)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                const string sql = @"INSERT INTO TBALIMENTACAO (
                    Id_Familia, Feijao, Arroz, Carne, Peixe, Hortalicas, Farinha, Ovos,
                    Rapadura, MilhoDerivados, UmaAlimentacao, DuasAlimentacao, TresAlimentacao,
                    SimHortalicas, NaoHortalicas, QuaisHortalicas, SimOutrosAlimentos, NaoOutrosAlimentos, QuaisOutrosAlimentos, Profissional, Equipamento)
                    VALUES (
                    @Id_Familia, @Feijao, @Arroz, @Carne, @Peixe, @Hortalicas, @Farinha, @Ovos,
                    @Rapadura, @MilhoDerivados, @UmaAlimentacao, @DuasAlimentacao, @TresAlimentacao,
                    @SimHortalicas, @NaoHortalicas, @QuaisHortalicas, @SimOutrosAlimentos, @NaoOutrosAlimentos, @QuaisOutrosAlimentos, @Profissional, @Equipamento);";

                using (comm = new MySqlCommand(sql, conn))
                {
                    AdicionarParametros(comm, a);
                    comm.ExecuteNonQuery();
                }
            }
        }

        public void AtualizarDal(_11AlimentacaoModelo a)
        {
            using (MySqlConnection conexao = new MySqlConnection(strconn))
            {
                conexao.Open();

                const string sql = @"UPDATE TBALIMENTACAO SET
                    Feijao=@Feijao, Arroz=@Arroz, Carne=@Carne, Peixe=@Peixe, Hortalicas=@Hortalicas, Farinha=@Farinha,
                    Ovos=@Ovos, Rapadura=@Rapadura, MilhoDerivados=@MilhoDerivados,
                    UmaAlimentacao=@UmaAlimentacao, DuasAlimentacao=@DuasAlimentacao, TresAlimentacao=@TresAlimentacao,
                    SimHortalicas=@SimHortalicas, NaoHortalicas=@NaoHortalicas, QuaisHortalicas=@QuaisHortalicas,
                    SimOutrosAlimentos=@SimOutrosAlimentos, NaoOutrosAlimentos=@NaoOutrosAlimentos, QuaisOutrosAlimentos=@QuaisOutrosAlimentos, Profissional = @Profissional, Equipamento = @Equipamento
                    WHERE Id_Familia=@Id_Familia;";

                using (MySqlCommand cmd = new MySqlCommand(sql, conexao))
                {
                    AdicionarParametros(cmd, a);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Removes the family's TBALIMENTACAO rows; if the family has none, nothing happens and no
        /// error is raised.
        /// </summary>
        public void ExcluirDal(int idFamilia)
        {
            using (MySqlConnection conexao = new MySqlConnection(strconn))
            {
                conexao.Open();

                const string sql = "DELETE FROM TBALIMENTACAO WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(sql, conexao))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns a model filled from the family's row, or the freshly constructed model untouched
        /// when no row matches. If more than one row matches, each pass of the loop overwrites the
        /// previous one, so the last row read wins.
        /// </summary>
        public _11AlimentacaoModelo ObterPorIdDal(int idFamilia)
        {
            var a = new _11AlimentacaoModelo();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();

                const string sql = "SELECT * FROM TBALIMENTACAO WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(sql, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);

                    using (reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Convert.ToBoolean turns the numeric values of the flag columns into
                            // bool, with 0 becoming false and any other number true. A NULL column
                            // arrives as DBNull, and converting it throws InvalidCastException.
                            a.Id_Familia = Convert.ToInt32(reader["Id_Familia"]);
                            a.Feijao = Convert.ToBoolean(reader["Feijao"]);
                            a.Arroz = Convert.ToBoolean(reader["Arroz"]);
                            a.Carne = Convert.ToBoolean(reader["Carne"]);
                            a.Peixe = Convert.ToBoolean(reader["Peixe"]);
                            a.Hortalicas = Convert.ToBoolean(reader["Hortalicas"]);
                            a.Farinha = Convert.ToBoolean(reader["Farinha"]);
                            a.Ovos = Convert.ToBoolean(reader["Ovos"]);
                            a.Rapadura = Convert.ToBoolean(reader["Rapadura"]);
                            a.MilhoDerivados = Convert.ToBoolean(reader["MilhoDerivados"]);
                            a.UmaAlimentacao = Convert.ToBoolean(reader["UmaAlimentacao"]);
                            a.DuasAlimentacao = Convert.ToBoolean(reader["DuasAlimentacao"]);
                            a.TresAlimentacao = Convert.ToBoolean(reader["TresAlimentacao"]);
                            a.SimHortalicas = Convert.ToBoolean(reader["SimHortalicas"]);
                            a.NaoHortalicas = Convert.ToBoolean(reader["NaoHortalicas"]);
                            // DBNull.ToString() returns an empty string, so a NULL free-text
                            // answer becomes "" instead of throwing.
                            a.QuaisHortalicas = reader["QuaisHortalicas"].ToString();
                            a.SimOutrosAlimentos = Convert.ToBoolean(reader["SimOutrosAlimentos"]);
                            a.NaoOutrosAlimentos = Convert.ToBoolean(reader["NaoOutrosAlimentos"]);
                            a.QuaisOutrosAlimentos = reader["QuaisOutrosAlimentos"].ToString();
                        }
                    }
                }
            }
            return a;
        }



        /// <summary>
        /// Binds all 21 named placeholders used by the INSERT and UPDATE text. A column added to
        /// either statement needs its parameter added here, or the command fails because that
        /// parameter is not defined.
        /// </summary>
        private void AdicionarParametros(MySqlCommand cmd, _11AlimentacaoModelo a)
        {
            cmd.Parameters.AddWithValue("@Id_Familia", a.Id_Familia);
            cmd.Parameters.AddWithValue("@Feijao", a.Feijao);
            cmd.Parameters.AddWithValue("@Arroz", a.Arroz);
            cmd.Parameters.AddWithValue("@Carne", a.Carne);
            cmd.Parameters.AddWithValue("@Peixe", a.Peixe);
            cmd.Parameters.AddWithValue("@Hortalicas", a.Hortalicas);
            cmd.Parameters.AddWithValue("@Farinha", a.Farinha);
            cmd.Parameters.AddWithValue("@Ovos", a.Ovos);
            cmd.Parameters.AddWithValue("@Rapadura", a.Rapadura);
            cmd.Parameters.AddWithValue("@MilhoDerivados", a.MilhoDerivados);
            cmd.Parameters.AddWithValue("@UmaAlimentacao", a.UmaAlimentacao);
            cmd.Parameters.AddWithValue("@DuasAlimentacao", a.DuasAlimentacao);
            cmd.Parameters.AddWithValue("@TresAlimentacao", a.TresAlimentacao);
            cmd.Parameters.AddWithValue("@SimHortalicas", a.SimHortalicas);
            cmd.Parameters.AddWithValue("@NaoHortalicas", a.NaoHortalicas);
            cmd.Parameters.AddWithValue("@QuaisHortalicas", a.QuaisHortalicas);
            cmd.Parameters.AddWithValue("@SimOutrosAlimentos", a.SimOutrosAlimentos);
            cmd.Parameters.AddWithValue("@NaoOutrosAlimentos", a.NaoOutrosAlimentos);
            cmd.Parameters.AddWithValue("@QuaisOutrosAlimentos", a.QuaisOutrosAlimentos);
            cmd.Parameters.AddWithValue("@Profissional", a.Profissional);
            cmd.Parameters.AddWithValue("@Equipamento", a.Equipamento);
        }

    }
}
