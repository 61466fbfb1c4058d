/*
 * Stores and loads one child-and-adolescent record per family in the TBCRIANCA_ADOLESCENTE table,
 * keyed by Id_Familia. Each public method opens its own MySQL connection from the inherited
 * strconn, runs one parameterized statement and disposes the connection before returning. Insert
 * and update share PreencherParametros, so their SQL placeholders and the parameter names added
 * there must stay in step. The read path maps columns back onto a new model by hand, one property
 * at a time.
 */
using System;
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Takes strconn, conn and comm from Conexao and declares no fields of its own; conn and comm
    /// are reassigned on every call.
    /// </summary>
    public class _10CriancaAdolescenteDados : Conexao
    {
        /// <summary>
        /// Adds a new row from every value PreencherParametros binds, including Id_Familia, which
        /// the caller must supply because the statement writes it explicitly. Connection or SQL
        /// errors surface as exceptions, and the using blocks still close the connection.
        /// </summary>
        public void InserirDal(_10CriancaAdolescenteModelo c)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // The labour-activity placeholders are spelled @...AtividadeLaborais... while
                // their columns are ...AtividadesLaborais...; the placeholders must match the
                // names PreencherParametros adds, not the column names.
                string query = @"INSERT INTO TBCRIANCA_ADOLESCENTE (
                    Id_Familia, SimCriancaAdolescente, NaoCriancaAdolescente, QuantasCriancaadolescente,
                    SimEstudam, NaoEstudam, PqNaoEstudam, SimSocioArtisticoCrianca, NaoSocioArtisticoCrianca,
                    QuaisSocioArtisticoCrianca, AtividadeSugereCrianca, SimAtividadesLaboraisCrianca,
                    NaoAtividadesLaboraisCrianca, QuaisAtividadesLaboraisCrianca, SimCriancaFeliz,
                    NaoCriancaFeliz, QuaisCriancaFeliz, OtimaRelacaoCrianca, BoaRelacaoCrianca,
                    RegularRelacaoCrianca, InsatisfatoriaRelacaoCrianca, SimViolencia, NaoViolencia, QualEncaminhamento, SimRua, NaoRua, PorqueRua, Profissional, Equipamento)
                VALUES (
                    @Id_Familia, @SimCriancaAdolescente, @NaoCriancaAdolescente, @QuantasCriancaadolescente,
                    @SimEstudam, @NaoEstudam, @PqNaoEstudam, @SimSocioArtisticoCrianca, @NaoSocioArtisticoCrianca,
                    @QuaisSocioArtisticoCrianca, @AtividadeSugereCrianca, @SimAtividadeLaboraisCrianca,
                    @NaoAtividadeLaboraisCrianca, @QuaisAtividadeLaboraisCrianca, @SimCriancaFeliz,
                    @NaoCriancaFeliz, @QuaisCriancaFeliz, @OtimaRelacaoCrianca, @BoaRelacaoCrianca,
                    @RegularRelacaoCrianca, @InsatisfatoriaRelacaoCrianca, @SimViolencia, @NaoViolencia, @QualEncaminhamento, @SimRua, @NaoRua, @PorqueRua, @Profissional, @Equipamento)";

                using (comm = new MySqlCommand(query, conn))
                {
                    // Binds all values before execution; a placeholder in the query without a
                    // matching parameter makes the execution fail.
                    PreencherParametros(comm, c);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Overwrites every listed column of the rows whose Id_Familia equals c.Id_Familia. If no
        /// row matches, nothing changes, and since the affected-row count from ExecuteNonQuery is
        /// discarded, the caller gets no signal.
        /// </summary>
        public void AtualizarDal(_10CriancaAdolescenteModelo c)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                // Id_Familia is not in the SET list; it only selects the row, through the same
                // @Id_Familia parameter that PreencherParametros adds for the insert.
                string query = @"UPDATE TBCRIANCA_ADOLESCENTE SET
                    SimCriancaAdolescente = @SimCriancaAdolescente, NaoCriancaAdolescente = @NaoCriancaAdolescente,
                    QuantasCriancaadolescente = @QuantasCriancaadolescente, SimEstudam = @SimEstudam,
                    NaoEstudam = @NaoEstudam, PqNaoEstudam = @PqNaoEstudam,
                    SimSocioArtisticoCrianca = @SimSocioArtisticoCrianca, NaoSocioArtisticoCrianca = @NaoSocioArtisticoCrianca,
                    QuaisSocioArtisticoCrianca = @QuaisSocioArtisticoCrianca,
                    AtividadeSugereCrianca = @AtividadeSugereCrianca,
                    SimAtividadesLaboraisCrianca = @SimAtividadeLaboraisCrianca,
                    NaoAtividadesLaboraisCrianca = @NaoAtividadeLaboraisCrianca,
                    QuaisAtividadesLaboraisCrianca = @QuaisAtividadeLaboraisCrianca,
                    SimCriancaFeliz = @SimCriancaFeliz, NaoCriancaFeliz = @NaoCriancaFeliz,
                    QuaisCriancaFeliz = @QuaisCriancaFeliz, OtimaRelacaoCrianca = @OtimaRelacaoCrianca,
                    BoaRelacaoCrianca = @BoaRelacaoCrianca, RegularRelacaoCrianca = @RegularRelacaoCrianca,
                    InsatisfatoriaRelacaoCrianca = @InsatisfatoriaRelacaoCrianca, SimViolencia = @SimViolencia, NaoViolencia = @NaoViolencia, QualEncaminhamento = @QualEncaminhamento, SimRua = @SimRua, NaoRua = @NaoRua, PorqueRua = @PorqueRua, Profissional = @Profissional, Equipamento = @Equipamento
                    WHERE Id_Familia = @Id_Familia";

                using (comm = new MySqlCommand(query, conn))
                {
                    PreencherParametros(comm, c);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Removes the rows for one family; an id with no row deletes nothing and raises no error.
        /// </summary>
        public void DeletarDal(int idFamilia)
        {
            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "DELETE FROM TBCRIANCA_ADOLESCENTE WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    comm.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Loads the matching row into a model. When no row exists, it still returns the freshly
        /// constructed model rather than null, so callers receive whatever defaults the model
        /// starts with.
        /// </summary>
        public _10CriancaAdolescenteModelo ObterPorIdDal(int idFamilia)
        {
            _10CriancaAdolescenteModelo modelo = new _10CriancaAdolescenteModelo();

            using (conn = new MySqlConnection(strconn))
            {
                conn.Open();
                string query = "SELECT * FROM TBCRIANCA_ADOLESCENTE WHERE Id_Familia = @Id_Familia";
                using (comm = new MySqlCommand(query, conn))
                {
                    comm.Parameters.AddWithValue("@Id_Familia", idFamilia);
                    using (MySqlDataReader reader = comm.ExecuteReader())
                    {
                        // Only the first row is read; any further rows with the same Id_Familia
                        // are ignored.
                        if (reader.Read())
                        {
                            // Convert.ToInt32 and Convert.ToBoolean throw InvalidCastException on
                            // a database NULL, so the id, count and flag columns must hold values;
                            // for example a flag stored as 1 becomes true and 0 becomes false. The
                            // text columns use ToString, which turns a NULL into an empty string.
                            modelo.Id_Familia = Convert.ToInt32(reader["Id_Familia"]);
                            modelo.SimCriancaAdolescente = Convert.ToBoolean(reader["SimCriancaAdolescente"]);
                            modelo.NaoCriancaAdolescente = Convert.ToBoolean(reader["NaoCriancaAdolescente"]);
                            modelo.QuantasCriancaadolescente = Convert.ToInt32(reader["QuantasCriancaadolescente"]);
                            modelo.SimEstudam = Convert.ToBoolean(reader["SimEstudam"]);
                            modelo.NaoEstudam = Convert.ToBoolean(reader["NaoEstudam"]);
                            modelo.PqNaoEstudam = reader["PqNaoEstudam"].ToString();
                            modelo.SimSocioArtisticoCrianca = Convert.ToBoolean(reader["SimSocioArtisticoCrianca"]);
                            modelo.NaoSocioArtisticoCrianca = Convert.ToBoolean(reader["NaoSocioArtisticoCrianca"]);
                            modelo.QuaisSocioArtisticoCrianca = reader["QuaisSocioArtisticoCrianca"].ToString();
                            modelo.AtividadeSugereCrianca = reader["AtividadeSugereCrianca"].ToString();
                            // Columns use the plural Atividades form while the model properties
                            // use Atividade; both spellings must be kept exactly as they are.
                            modelo.SimAtividadeLaboraisCrianca = Convert.ToBoolean(reader["SimAtividadesLaboraisCrianca"]);
                            modelo.NaoAtividadeLaboraisCrianca = Convert.ToBoolean(reader["NaoAtividadesLaboraisCrianca"]);
                            modelo.QuaisAtividadeLaboraisCrianca = reader["QuaisAtividadesLaboraisCrianca"].ToString();
                            modelo.SimCriancaFeliz = Convert.ToBoolean(reader["SimCriancaFeliz"]);
                            modelo.NaoCriancaFeliz = Convert.ToBoolean(reader["NaoCriancaFeliz"]);
                            modelo.QuaisCriancaFeliz = reader["QuaisCriancaFeliz"].ToString();
                            modelo.OtimaRelacaoCrianca = Convert.ToBoolean(reader["OtimaRelacaoCrianca"]);
                            modelo.BoaRelacaoCrianca = Convert.ToBoolean(reader["BoaRelacaoCrianca"]);
                            modelo.RegularRelacaoCrianca = Convert.ToBoolean(reader["RegularRelacaoCrianca"]);
                            // The model property InsatisfatotiaRelacaoCrianca is filled from the
                            // InsatisfatoriaRelacaoCrianca column.
                            modelo.InsatisfatotiaRelacaoCrianca = Convert.ToBoolean(reader["InsatisfatoriaRelacaoCrianca"]);
                            modelo.SimViolencia = Convert.ToBoolean(reader["SimViolencia"]);
                            modelo.NaoViolencia = Convert.ToBoolean(reader["NaoViolencia"]);
                            modelo.QualEncaminhamento = reader["QualEncaminhamento"].ToString();
                            modelo.SimRua = Convert.ToBoolean(reader["SimRua"]);
                            modelo.NaoRua = Convert.ToBoolean(reader["NaoRua"]);
                            modelo.PorqueRua = reader["PorqueRua"].ToString();
                        }
                    }
                }
            }

            return modelo;
        }

        /// <summary>
        /// Adds one named parameter per model value for both InserirDal and AtualizarDal.
        /// AddWithValue infers each parameter's type from the .NET value. Each Sim/Nao pair goes in
        /// as two separate values, and nothing here keeps the two of a pair exclusive.
        /// </summary>
        private void PreencherParametros(MySqlCommand comm, _10CriancaAdolescenteModelo c)
        {
            comm.Parameters.AddWithValue("@Id_Familia", c.Id_Familia);
            comm.Parameters.AddWithValue("@SimCriancaAdolescente", c.SimCriancaAdolescente);
            comm.Parameters.AddWithValue("@NaoCriancaAdolescente", c.NaoCriancaAdolescente);
            comm.Parameters.AddWithValue("@QuantasCriancaadolescente", c.QuantasCriancaadolescente);
            comm.Parameters.AddWithValue("@SimEstudam", c.SimEstudam);
            comm.Parameters.AddWithValue("@NaoEstudam", c.NaoEstudam);
            comm.Parameters.AddWithValue("@PqNaoEstudam", c.PqNaoEstudam);
            comm.Parameters.AddWithValue("@SimSocioArtisticoCrianca", c.SimSocioArtisticoCrianca);
            comm.Parameters.AddWithValue("@NaoSocioArtisticoCrianca", c.NaoSocioArtisticoCrianca);
            comm.Parameters.AddWithValue("@QuaisSocioArtisticoCrianca", c.QuaisSocioArtisticoCrianca);
            comm.Parameters.AddWithValue("@AtividadeSugereCrianca", c.AtividadeSugereCrianca);
            comm.Parameters.AddWithValue("@SimAtividadeLaboraisCrianca", c.SimAtividadeLaboraisCrianca);
            comm.Parameters.AddWithValue("@NaoAtividadeLaboraisCrianca", c.NaoAtividadeLaboraisCrianca);
            comm.Parameters.AddWithValue("@QuaisAtividadeLaboraisCrianca", c.QuaisAtividadeLaboraisCrianca);
            comm.Parameters.AddWithValue("@SimCriancaFeliz", c.SimCriancaFeliz);
            comm.Parameters.AddWithValue("@NaoCriancaFeliz", c.NaoCriancaFeliz);
            comm.Parameters.AddWithValue("@QuaisCriancaFeliz", c.QuaisCriancaFeliz);
            comm.Parameters.AddWithValue("@OtimaRelacaoCrianca", c.OtimaRelacaoCrianca);
            comm.Parameters.AddWithValue("@BoaRelacaoCrianca", c.BoaRelacaoCrianca);
            comm.Parameters.AddWithValue("@RegularRelacaoCrianca", c.RegularRelacaoCrianca);
            // Same pairing as on read: the property InsatisfatotiaRelacaoCrianca feeds the
            // @InsatisfatoriaRelacaoCrianca placeholder.
            comm.Parameters.AddWithValue("@InsatisfatoriaRelacaoCrianca", c.InsatisfatotiaRelacaoCrianca);
            comm.Parameters.AddWithValue("@SimViolencia", c.SimViolencia);
            comm.Parameters.AddWithValue("@NaoViolencia", c.NaoViolencia);
            comm.Parameters.AddWithValue("@QualEncaminhamento", c.QualEncaminhamento);
            comm.Parameters.AddWithValue("@SimRua", c.SimRua);
            comm.Parameters.AddWithValue("@NaoRua", c.NaoRua);
            comm.Parameters.AddWithValue("@PorqueRua", c.PorqueRua);
            comm.Parameters.AddWithValue("@Profissional", c.Profissional);
            comm.Parameters.AddWithValue("@Equipamento", c.Equipamento);
        }

        /// <summary>
        /// Has no body; all setup comes from the Conexao constructor call.
        /// </summary>
        public _10CriancaAdolescenteDados() : base(null)
        {
        }
    }
}
