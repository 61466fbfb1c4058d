/*
 * Stores, updates, deletes and reads rows of the MySQL table TBCARACTERISTICAS_DOMICILIO keyed by
 * ID_FAMILIA, moving values between a _4CaracteristicasDomiciliarModelo and the table's columns.
 * The save, update and delete methods each open a new connection from the inherited connection
 * string, bind model properties as named parameters and run one non-query statement. The lookup
 * runs a SELECT and copies the matching row back into the model it was given. All four assign the
 * inherited conn and comm fields rather than locals, so calls on one instance share those fields.
 * Model property names often differ from column names (NumeroDormitorio is stored in DORMITORIO),
 * so the SQL text, the parameter bindings and the reader keys must be edited together.
 */
using Galnetec.Modelo.Classes;
using MySql.Data.MySqlClient;
using System;

namespace Galnetec.dado.Classes
{
    /// <summary>
    /// Takes strconn and the conn, comm and reader fields from Conexao. Every method here replaces
    /// conn and comm with new objects, so after a call these fields hold whatever the last method
    /// created.
    /// </summary>
    public class _4CaracteristicasDomiciliarDados : Conexao
    {
        /// <summary>
        /// Inserts one new row from every field of the model, including the family id, and reports
        /// the outcome as a returned message instead of throwing. Nothing here checks whether the
        /// family already has a row, so a second call with the same id attempts a second insert. If
        /// the table rejects it, that surfaces only as the error text.
        /// </summary>
        public string SalvarCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo caracteristicas)
        {
            try
            {
                // The using block disposes this connection when the insert completes or throws,
                // before the catch and finally below run.
                using (conn = new MySqlConnection(strconn))
                {
                    // A failure to open, such as an unreachable server or a bad connection string,
                    // is caught below and returned as error text like any other failure.
                    conn.Open();
                    // Columns and VALUES placeholders are paired by position: the n-th column
                    // receives the n-th placeholder. Adding or removing a field means editing both
                    // lists at the same place. Several placeholders carry model names rather than
                    // column names, for example @OutroTipo goes to OUTROMORADIA and
                    // @OutroFonteEnergia to OUTROILUMINACAO.
                    string stsql = "INSERT INTO TBCARACTERISTICAS_DOMICILIO (ID_FAMILIA, PACS, ESF, OUTROCOBERTO, OUTROESPECIFICACOBERTO, CASA, APARTAMENTO, COMODOS, OUTROMORADIA, OUTROESPECIFICAMORADIA, PROPRIO, ALUGADO, ARRENDADO, CEDIDO, INVADIDO, FINANCIADO, OUTROCARACTERISTICA, OUTROCARACTESPECIFICA, NUMEROCOMODOS, DORMITORIO, SIMDENTROCASA, SIMFORACASA, NAOBANHEIRO, SIMLOUCA, SIMCIMENTO, SIMTIJOLO, NAOVASO, TIJOLOALVENARIA, TAIPAREVESTIDA, TAIPANAOREVESTIDA, MADEIRA, OUTROCONSTRUCAO, OUTROCONSTRUCAOESPECIFICA, REDEPUBLICA, POCONASCENTE, CARROPIPA, OUTROABASTECIMENTO, OUTROABASTECIMENTOESPECIFICA, FILTRACAO, MINERAL, FERVURA, CLORACAO, SEMTRATAMENTO, OUTROTRATAMENTO, OUTROTRATAMENTOESPECIFICA, ELETRICA, LAMPIAO, VELA, ENERGIASOLAR, OUTROILUMINACAO, OUTROILUMINACAOESPECIFICA, REDESANITARIO, FOSSARUDIMENTAR, FOSSASEPTICA, CEUABERTOESCOAMENTO, OUTROESCOAMENTO, OUTROESCOAMENTOESPECIFICA, COLETADO, QUEIMADO, ENTERRADO, CEUABERTOLIXO, OUTRODESTINO, OUTRODESTINOESPECIFICA, CERAMICA, CIMENTO, TIJOLO, CHAOBATIDO, PROFISSIONAL, EQUIPAMENTO) VALUES ( @Id_FamiliaFK, @PACS, @ESF, @OutroCobertura, @OutroCoberturaEspecifica, @Casa, @Apartamento, @Comodos, @OutroTipo, @OutroTipoEspecifica, @Propio, @Alugada, @Arrendado, @Cedido, @Invadido, @Financiado, @OutroCaracteristica, @OutroCaractEspecifica, @NumeroComodos, @NumeroDormitorio, @SimBanheiroDentroCasa, @SimBanheiroForaCasa, @NaoBanheiro, @SimLoucaVaso, @SimCimentoVaso, @SimTijoloVaso, @NaoVaso, @TijoloAlvenaria, @TaipaRevestida, @TaipaNaoRevestida, @Madeira, @OutroMaterialParede, @OutroMaterialParedeEspecifica, @RedePublica, @PocoNascente, @CarroPipa, @OutroAbastecimento, @OutroAbastecimentoEspecifica, @Filtracao, @Mineral, @Fervura, @Cloracao, @SemTratamento, @OutroTratamento, @OutroTratamentoEspecifica, @Eletrica, @Lampiao, @Vela, @EnergiaSolar,  @OutroFonteEnergia, @OutroFonteEnergiaEspecifica, @RedePublicaSanitario, @FossaRudimentar, @FossaSeptica, @CeuAbertoSanitario, @OutroSanitario, @OutroSanitarioEspecifica, @Coletado, @Queimado, @Enterrado, @CeuAbertoLixo, @OutroDestinoLixo, @OutroDestinoLixoEspecifica, @Ceramica, @Cimento, @Tijolo, @ChaoBatido, @Profissional, @Equipamento)";

                    // Every placeholder in the statement needs a binding below with the same name.
                    // This statement spells one as @OutroCaractEspecifica, while the update uses
                    // @OutroCaracteristicaEspecifica for the same property.
                    using (comm = new MySqlCommand(stsql, conn)) 
                    {
                        // Id_FamiliaFK fills ID_FAMILIA, the only value the update, delete and
                        // lookup methods use to find this row again.
                        comm.Parameters.AddWithValue("@Id_FamiliaFK", caracteristicas.Id_FamiliaFK);
                        // AddWithValue infers each parameter's database type from the runtime type
                        // of the value. The flag properties, which the lookup fills with
                        // Convert.ToBoolean, go out as booleans, and the Especifica properties go
                        // out as text.
                        comm.Parameters.AddWithValue("@PACS", caracteristicas.PACS);
                        comm.Parameters.AddWithValue("@ESF", caracteristicas.ESF);
                        // Each Outro flag is followed by its Outro...Especifica text companion.
                        // The two are stored in separate columns, and nothing here requires the
                        // text to be filled only when the flag is set.
                        comm.Parameters.AddWithValue("@OutroCobertura", caracteristicas.OutroCobertura);
                        comm.Parameters.AddWithValue("@OutroCoberturaEspecifica", caracteristicas.OutroCoberturaEspecifica);
                        comm.Parameters.AddWithValue("@Casa", caracteristicas.Casa);
                        comm.Parameters.AddWithValue("@Apartamento", caracteristicas.Apartamento);
                        comm.Parameters.AddWithValue("@Comodos", caracteristicas.Comodos);
                        comm.Parameters.AddWithValue("@OutroTipo", caracteristicas.OutroTipo);
                        comm.Parameters.AddWithValue("@OutroTipoEspecifica", caracteristicas.OutroTipoEspecifica);
                        comm.Parameters.AddWithValue("@Propio", caracteristicas.Propio);
                        comm.Parameters.AddWithValue("@Alugada", caracteristicas.Alugada);
                        comm.Parameters.AddWithValue("@Arrendado", caracteristicas.Arrendado);
                        comm.Parameters.AddWithValue("@Cedido", caracteristicas.Cedido);
                        comm.Parameters.AddWithValue("@Invadido", caracteristicas.Invadido);
                        comm.Parameters.AddWithValue("@Financiado", caracteristicas.Financiado);
                        comm.Parameters.AddWithValue("@OutroCaracteristica", caracteristicas.OutroCaracteristica);
                        comm.Parameters.AddWithValue("@OutroCaractEspecifica", caracteristicas.OutroCaracteristicaEspecifica);
                        // NumeroComodos and NumeroDormitorio are the counts in this statement. The
                        // lookup reads them back with Convert.ToInt32.
                        comm.Parameters.AddWithValue("@NumeroComodos", caracteristicas.NumeroComodos);
                        comm.Parameters.AddWithValue("@NumeroDormitorio", caracteristicas.NumeroDormitorio);
                        comm.Parameters.AddWithValue("@SimBanheiroDentroCasa", caracteristicas.SimBanheiroDentroCasa);
                        comm.Parameters.AddWithValue("@SimBanheiroForaCasa", caracteristicas.SimBanheiroForaCasa);
                        comm.Parameters.AddWithValue("@NaoBanheiro", caracteristicas.NaoBanheiro);
                        comm.Parameters.AddWithValue("@SimLoucaVaso", caracteristicas.SimLoucaVaso);
                        comm.Parameters.AddWithValue("@SimCimentoVaso", caracteristicas.SimCimentoVaso);
                        comm.Parameters.AddWithValue("@SimTijoloVaso", caracteristicas.SimTijoloVaso);
                        comm.Parameters.AddWithValue("@NaoVaso", caracteristicas.NaoVaso);
                        comm.Parameters.AddWithValue("@TijoloAlvenaria", caracteristicas.TijoloAlvenaria);
                        comm.Parameters.AddWithValue("@TaipaRevestida", caracteristicas.TaipaRevestida);
                        comm.Parameters.AddWithValue("@TaipaNaoRevestida", caracteristicas.TaipaNaoRevestida);
                        comm.Parameters.AddWithValue("@Madeira", caracteristicas.Madeira);
                        comm.Parameters.AddWithValue("@OutroMaterialParede", caracteristicas.OutroMaterialParede);
                        comm.Parameters.AddWithValue("@OutroMaterialParedeEspecifica", caracteristicas.OutroMaterialParedeEspecifica);
                        comm.Parameters.AddWithValue("@RedePublica", caracteristicas.RedePublica);
                        comm.Parameters.AddWithValue("@PocoNascente", caracteristicas.PocoNascente);
                        comm.Parameters.AddWithValue("@CarroPipa", caracteristicas.CarroPipa);
                        comm.Parameters.AddWithValue("@OutroAbastecimento", caracteristicas.OutroAbastecimento);
                        comm.Parameters.AddWithValue("@OutroAbastecimentoEspecifica", caracteristicas.OutroAbastecimentoEspecifica);
                        comm.Parameters.AddWithValue("@Filtracao", caracteristicas.Filtracao);
                        comm.Parameters.AddWithValue("@Mineral", caracteristicas.Mineral);
                        comm.Parameters.AddWithValue("@Fervura", caracteristicas.Fervura);
                        comm.Parameters.AddWithValue("@Cloracao", caracteristicas.Cloracao);
                        comm.Parameters.AddWithValue("@SemTratamento", caracteristicas.SemTratamento);
                        comm.Parameters.AddWithValue("@OutroTratamento", caracteristicas.OutroTratamento);
                        comm.Parameters.AddWithValue("@OutroTratamentoEspecifica", caracteristicas.OutroTratamentoEspecifica);
                        comm.Parameters.AddWithValue("@Eletrica", caracteristicas.Eletrica);
                        comm.Parameters.AddWithValue("@Lampiao", caracteristicas.Lampiao);
                        comm.Parameters.AddWithValue("@Vela", caracteristicas.Vela);
                        comm.Parameters.AddWithValue("@EnergiaSolar", caracteristicas.EnergiaSolar);
                        comm.Parameters.AddWithValue("@OutroFonteEnergia", caracteristicas.OutroFonteEnergia);
                        comm.Parameters.AddWithValue("@OutroFonteEnergiaEspecifica", caracteristicas.OutroFonteEnergiaEspecifica);
                        comm.Parameters.AddWithValue("@RedePublicaSanitario", caracteristicas.RedePublicaSanitario);
                        comm.Parameters.AddWithValue("@FossaRudimentar", caracteristicas.FossaRudimentar);
                        comm.Parameters.AddWithValue("@FossaSeptica", caracteristicas.FossaSeptica);
                        comm.Parameters.AddWithValue("@CeuAbertoSanitario", caracteristicas.CeuAbertoSanitario);
                        comm.Parameters.AddWithValue("@OutroSanitario", caracteristicas.OutroSanitario);
                        comm.Parameters.AddWithValue("@OutroSanitarioEspecifica", caracteristicas.OutroSanitarioEspecifica);
                        comm.Parameters.AddWithValue("@Coletado", caracteristicas.Coletado);
                        comm.Parameters.AddWithValue("@Queimado", caracteristicas.Queimado);
                        comm.Parameters.AddWithValue("@Enterrado", caracteristicas.Enterrado);
                        comm.Parameters.AddWithValue("@CeuAbertoLixo", caracteristicas.CeuAbertoLixo);
                        comm.Parameters.AddWithValue("@OutroDestinoLixo", caracteristicas.OutroDestinoLixo);
                        comm.Parameters.AddWithValue("@OutroDestinoLixoEspecifica", caracteristicas.OutroDestinoLixoEspecifica);
                        comm.Parameters.AddWithValue("@Ceramica", caracteristicas.Ceramica);
                        comm.Parameters.AddWithValue("@Cimento", caracteristicas.Cimento);
                        comm.Parameters.AddWithValue("@Tijolo", caracteristicas.Tijolo);
                        comm.Parameters.AddWithValue("@ChaoBatido", caracteristicas.ChaoBatido);
                        // Profissional and Equipamento are the last two columns and placeholders.
                        // Their positions must stay aligned in both lists of the statement above.
                        comm.Parameters.AddWithValue("@Profissional", caracteristicas.Profissional);
                        comm.Parameters.AddWithValue("@Equipamento", caracteristicas.Equipamento);
                        // The affected-row count returned by ExecuteNonQuery is discarded, so
                        // success is assumed whenever no exception is raised.
                        comm.ExecuteNonQuery();
                    }
                }
                    // Reached only when connection, command and insert all completed without an
                    // exception. Callers get fixed text rather than a flag, so they tell outcomes
                    // apart by the string.
                    return "Características domiciliar cadastradas com sucesso!";

            }
            catch (Exception ex)
            {
                // Any failure, from opening the connection to a rejected row, becomes a returned
                // message with ex.ToString() appended. That includes the exception type and stack
                // trace, not just the message.
                return "Erro ao realizar o cadastro! " + ex.ToString();
            }
            finally
            {
                // Runs on every exit from the try. When the connection was created, this is the
                // same object the using block has already disposed.
                this.conn.Close();
                this.conn.Dispose();
            }
        }


        /// <summary>
        /// Overwrites every non-key column of the rows whose ID_FAMILIA equals the model's
        /// Id_FamiliaFK, using the model's current values. Fields the caller never set are written
        /// with whatever default the model holds. The family id itself is never changed. Because
        /// the affected-row count is not checked, an id with no row still gets the success text.
        /// </summary>
        public string AlterarCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo caracteristicas)
        {
            try
            {
                // Same pattern as the insert: a new connection per call, disposed by the using
                // block before the catch and finally run.
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // Each column is paired with its placeholder on its own line, so SET lines can
                    // be reordered freely, unlike the positional column and VALUES lists of the
                    // insert. The WHERE clause decides which rows change.
                    string stsql = @"UPDATE TBCARACTERISTICAS_DOMICILIO SET
                    PACS = @PACS,
                    ESF = @ESF,
                    OUTROCOBERTO = @OutroCobertura,
                    OUTROESPECIFICACOBERTO = @OutroCoberturaEspecifica,
                    CASA = @Casa,
                    APARTAMENTO = @Apartamento,
                    COMODOS = @Comodos,
                    OUTROMORADIA = @OutroTipo,
                    OUTROESPECIFICAMORADIA = @OutroTipoEspecifica,
                    PROPRIO = @Propio,
                    ALUGADO = @Alugada,
                    ARRENDADO = @Arrendado,
                    CEDIDO = @Cedido,
                    INVADIDO = @Invadido,
                    FINANCIADO = @Financiado,
                    OUTROCARACTERISTICA = @OutroCaracteristica,
                    OUTROCARACTESPECIFICA = @OutroCaracteristicaEspecifica,
                    NUMEROCOMODOS = @NumeroComodos,
                    DORMITORIO = @NumeroDormitorio,
                    SIMDENTROCASA = @SimBanheiroDentroCasa,
                    SIMFORACASA = @SimBanheiroForaCasa,
                    NAOBANHEIRO = @NaoBanheiro,
                    SIMLOUCA = @SimLoucaVaso,
                    SIMCIMENTO = @SimCimentoVaso,
                    SIMTIJOLO = @SimTijoloVaso,
                    NAOVASO = @NaoVaso,
                    TIJOLOALVENARIA = @TijoloAlvenaria,
                    TAIPAREVESTIDA = @TaipaRevestida,
                    TAIPANAOREVESTIDA = @TaipaNaoRevestida,
                    MADEIRA = @Madeira,
                    OUTROCONSTRUCAO = @OutroMaterialParede,
                    OUTROCONSTRUCAOESPECIFICA = @OutroMaterialParedeEspecifica,
                    REDEPUBLICA = @RedePublica,
                    POCONASCENTE = @PocoNascente,
                    CARROPIPA = @CarroPipa,
                    OUTROABASTECIMENTO = @OutroAbastecimento,
                    OUTROABASTECIMENTOESPECIFICA = @OutroAbastecimentoEspecifica,
                    FILTRACAO = @Filtracao,
                    MINERAL = @Mineral,
                    FERVURA = @Fervura,
                    CLORACAO = @Cloracao,
                    SEMTRATAMENTO = @SemTratamento,
                    OUTROTRATAMENTO = @OutroTratamento,
                    OUTROTRATAMENTOESPECIFICA = @OutroTratamentoEspecifica,
                    ELETRICA = @Eletrica,
                    LAMPIAO = @Lampiao,
                    VELA = @Vela,
                    ENERGIASOLAR = @EnergiaSolar,
                    OUTROILUMINACAO = @OutroFonteEnergia,
                    OUTROILUMINACAOESPECIFICA = @OutroFonteEnergiaEspecifica,
                    REDESANITARIO = @RedePublicaSanitario,
                    FOSSARUDIMENTAR = @FossaRudimentar,
                    FOSSASEPTICA = @FossaSeptica,
                    CEUABERTOESCOAMENTO = @CeuAbertoSanitario,
                    OUTROESCOAMENTO = @OutroSanitario,
                    OUTROESCOAMENTOESPECIFICA = @OutroSanitarioEspecifica,
                    COLETADO = @Coletado,
                    QUEIMADO = @Queimado,
                    ENTERRADO = @Enterrado,
                    CEUABERTOLIXO = @CeuAbertoLixo,
                    OUTRODESTINO = @OutroDestino,
                    OUTRODESTINOESPECIFICA = @OutroDestinoEspecifica,
                    CERAMICA = @Ceramica,
                    CIMENTO = @Cimento,
                    TIJOLO = @Tijolo,
                    CHAOBATIDO = @ChaoBatido,
                    PROFISSIONAL = @Profissional,
                    EQUIPAMENTO = @Equipamento
                    WHERE ID_FAMILIA = @Id_FamiliaFK";
                    // Placeholders are matched by name. @Id_FamiliaFK is used only in the WHERE
                    // clause, not in any SET line.
                    using (comm = new MySqlCommand(stsql, conn))
                    {
                        comm.Parameters.AddWithValue("@Id_FamiliaFK", caracteristicas.Id_FamiliaFK);
                        comm.Parameters.AddWithValue("@PACS", caracteristicas.PACS);
                        comm.Parameters.AddWithValue("@ESF", caracteristicas.ESF);
                        comm.Parameters.AddWithValue("@OutroCobertura", caracteristicas.OutroCobertura);
                        comm.Parameters.AddWithValue("@OutroCoberturaEspecifica", caracteristicas.OutroCoberturaEspecifica);
                        comm.Parameters.AddWithValue("@Casa", caracteristicas.Casa);
                        comm.Parameters.AddWithValue("@Apartamento", caracteristicas.Apartamento);
                        comm.Parameters.AddWithValue("@Comodos", caracteristicas.Comodos);
                        comm.Parameters.AddWithValue("@OutroTipo", caracteristicas.OutroTipo);
                        comm.Parameters.AddWithValue("@OutroTipoEspecifica", caracteristicas.OutroTipoEspecifica);
                        comm.Parameters.AddWithValue("@Propio", caracteristicas.Propio);
                        comm.Parameters.AddWithValue("@Alugada", caracteristicas.Alugada);
                        comm.Parameters.AddWithValue("@Arrendado", caracteristicas.Arrendado);
                        comm.Parameters.AddWithValue("@Cedido", caracteristicas.Cedido);
                        comm.Parameters.AddWithValue("@Invadido", caracteristicas.Invadido);
                        comm.Parameters.AddWithValue("@Financiado", caracteristicas.Financiado);
                        comm.Parameters.AddWithValue("@OutroCaracteristica", caracteristicas.OutroCaracteristica);
                        // This binding uses the longer name @OutroCaracteristicaEspecifica to
                        // match this statement's SET line, unlike the insert's
                        // @OutroCaractEspecifica.
                        comm.Parameters.AddWithValue("@OutroCaracteristicaEspecifica", caracteristicas.OutroCaracteristicaEspecifica);
                        comm.Parameters.AddWithValue("@NumeroComodos", caracteristicas.NumeroComodos);
                        comm.Parameters.AddWithValue("@NumeroDormitorio", caracteristicas.NumeroDormitorio);
                        comm.Parameters.AddWithValue("@SimBanheiroDentroCasa", caracteristicas.SimBanheiroDentroCasa);
                        comm.Parameters.AddWithValue("@SimBanheiroForaCasa", caracteristicas.SimBanheiroForaCasa);
                        comm.Parameters.AddWithValue("@NaoBanheiro", caracteristicas.NaoBanheiro);
                        comm.Parameters.AddWithValue("@SimLoucaVaso", caracteristicas.SimLoucaVaso);
                        comm.Parameters.AddWithValue("@SimCimentoVaso", caracteristicas.SimCimentoVaso);
                        comm.Parameters.AddWithValue("@SimTijoloVaso", caracteristicas.SimTijoloVaso);
                        comm.Parameters.AddWithValue("@NaoVaso", caracteristicas.NaoVaso);
                        comm.Parameters.AddWithValue("@TijoloAlvenaria", caracteristicas.TijoloAlvenaria);
                        comm.Parameters.AddWithValue("@TaipaRevestida", caracteristicas.TaipaRevestida);
                        comm.Parameters.AddWithValue("@TaipaNaoRevestida", caracteristicas.TaipaNaoRevestida);
                        comm.Parameters.AddWithValue("@Madeira", caracteristicas.Madeira);
                        comm.Parameters.AddWithValue("@OutroMaterialParede", caracteristicas.OutroMaterialParede);
                        comm.Parameters.AddWithValue("@OutroMaterialParedeEspecifica", caracteristicas.OutroMaterialParedeEspecifica);
                        comm.Parameters.AddWithValue("@RedePublica", caracteristicas.RedePublica);
                        comm.Parameters.AddWithValue("@PocoNascente", caracteristicas.PocoNascente);
                        comm.Parameters.AddWithValue("@CarroPipa", caracteristicas.CarroPipa);
                        comm.Parameters.AddWithValue("@OutroAbastecimento", caracteristicas.OutroAbastecimento);
                        comm.Parameters.AddWithValue("@OutroAbastecimentoEspecifica", caracteristicas.OutroAbastecimentoEspecifica);
                        comm.Parameters.AddWithValue("@Filtracao", caracteristicas.Filtracao);
                        comm.Parameters.AddWithValue("@Mineral", caracteristicas.Mineral);
                        comm.Parameters.AddWithValue("@Fervura", caracteristicas.Fervura);
                        comm.Parameters.AddWithValue("@Cloracao", caracteristicas.Cloracao);
                        comm.Parameters.AddWithValue("@SemTratamento", caracteristicas.SemTratamento);
                        comm.Parameters.AddWithValue("@OutroTratamento", caracteristicas.OutroTratamento);
                        comm.Parameters.AddWithValue("@OutroTratamentoEspecifica", caracteristicas.OutroTratamentoEspecifica);
                        comm.Parameters.AddWithValue("@Eletrica", caracteristicas.Eletrica);
                        comm.Parameters.AddWithValue("@Lampiao", caracteristicas.Lampiao);
                        comm.Parameters.AddWithValue("@Vela", caracteristicas.Vela);
                        comm.Parameters.AddWithValue("@EnergiaSolar", caracteristicas.EnergiaSolar);
                        comm.Parameters.AddWithValue("@OutroFonteEnergia", caracteristicas.OutroFonteEnergia);
                        comm.Parameters.AddWithValue("@OutroFonteEnergiaEspecifica", caracteristicas.OutroFonteEnergiaEspecifica);
                        comm.Parameters.AddWithValue("@RedePublicaSanitario", caracteristicas.RedePublicaSanitario);
                        comm.Parameters.AddWithValue("@FossaRudimentar", caracteristicas.FossaRudimentar);
                        comm.Parameters.AddWithValue("@FossaSeptica", caracteristicas.FossaSeptica);
                        comm.Parameters.AddWithValue("@CeuAbertoSanitario", caracteristicas.CeuAbertoSanitario);
                        comm.Parameters.AddWithValue("@OutroSanitario", caracteristicas.OutroSanitario);
                        comm.Parameters.AddWithValue("@OutroSanitarioEspecifica", caracteristicas.OutroSanitarioEspecifica);
                        comm.Parameters.AddWithValue("@Coletado", caracteristicas.Coletado);
                        comm.Parameters.AddWithValue("@Queimado", caracteristicas.Queimado);
                        comm.Parameters.AddWithValue("@Enterrado", caracteristicas.Enterrado);
                        comm.Parameters.AddWithValue("@CeuAbertoLixo", caracteristicas.CeuAbertoLixo);
                        // OutroDestinoLixo and its text companion are bound here under the shorter
                        // names @OutroDestino and @OutroDestinoEspecifica, which this statement's
                        // SET lines use. The insert binds them under the longer names.
                        comm.Parameters.AddWithValue("@OutroDestino", caracteristicas.OutroDestinoLixo);
                        comm.Parameters.AddWithValue("@OutroDestinoEspecifica", caracteristicas.OutroDestinoLixoEspecifica);
                        comm.Parameters.AddWithValue("@Ceramica", caracteristicas.Ceramica);
                        comm.Parameters.AddWithValue("@Cimento", caracteristicas.Cimento);
                        comm.Parameters.AddWithValue("@Tijolo", caracteristicas.Tijolo);
                        comm.Parameters.AddWithValue("@ChaoBatido", caracteristicas.ChaoBatido);
                        comm.Parameters.AddWithValue("@profissional", caracteristicas.Profissional);
                        comm.Parameters.AddWithValue("@equipamento", caracteristicas.Equipamento);

                        // The count of changed rows is ignored here too, so an update that matches
                        // zero rows still reaches the success return.
                        comm.ExecuteNonQuery();
                    }
                }
                // Returned whenever the statement ran without an exception, whether or not any row
                // matched.
                return "Características domiciliar atualizadas com sucesso!";
            }
            catch (Exception ex)
            {
                // Unlike the insert, only ex.Message is appended, so the caller sees the error
                // text without the exception type or stack trace.
                return "Erro ao atualizar características domiciliares: " + ex.Message;
            }
            finally
            {
                // Runs on every exit from the try, on the connection object the using block
                // already disposed when it was created.
                this.conn.Close();
                this.conn.Dispose();
            }
        }

        /// <summary>
        /// Deletes every row whose ID_FAMILIA matches the model's Id_FamiliaFK; no other model
        /// property is read. An id with no rows is not an error, since the affected-row count is
        /// ignored. Unlike save and update, this method returns nothing and signals failure by
        /// throwing.
        /// </summary>
        public void ExcluirCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo caracteristicas)
        {
            try
            {
                using (conn = new MySqlConnection(strconn))
                {
                    conn.Open();
                    // The family id is the only condition, so all rows stored for that family are
                    // removed together.
                    string stSql = "DELETE FROM TBCARACTERISTICAS_DOMICILIO WHERE ID_FAMILIA = @Id_FamiliaFK";
                    using (comm = new MySqlCommand(stSql, conn))
                    { 
                        comm.Parameters.AddWithValue("@Id_FamiliaFK", caracteristicas.Id_FamiliaFK);

                        comm.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                // Wraps the failure in a new plain Exception whose message is the same prefix the
                // insert uses plus ex.ToString(). The original is not set as InnerException, so
                // callers can catch only Exception and read the details from the message text.
                throw new Exception("Erro ao realizar o cadastro! " + ex.ToString());
            }
            finally
            {
                // After a normal exit the using block has already disposed conn and left it
                // Closed, so this check is false and nothing runs. The Close and Dispose calls act
                // only if conn is still Open here.
                if (conn != null && conn.State == System.Data.ConnectionState.Open)
                {
                    this.conn.Close();
                    this.conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the model passed in with the row stored for its Id_FamiliaFK and returns that same
        /// instance, so the caller's object is changed in place. With no matching row, the model
        /// comes back unchanged. With several matching rows, each overwrites the previous, so the
        /// last row read wins. There is no catch here, so connection, query and conversion errors
        /// reach the caller.
        /// </summary>
        public _4CaracteristicasDomiciliarModelo PesquisarCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo caracteristicas)
        {
            using (conn = new MySqlConnection(strconn))
            {
                // SELECT * is read by column name below, so column order in the table does not
                // matter. Every name used as a reader key must exist in the result, or that lookup
                // throws.
                string stSql = "SELECT * FROM TBCARACTERISTICAS_DOMICILIO WHERE Id_Familia = @Id_FamiliaFK";
                comm = new MySqlCommand(stSql, conn);
                // The connection must be open before ExecuteReader; creating the commands does not
                // need it.
                conn.Open();
                using (comm = new MySqlCommand(stSql, conn))
                {
                    comm.Parameters.AddWithValue("@Id_FamiliaFK", caracteristicas.Id_FamiliaFK);
                    // The reader is disposed when this block exits, including on the early return
                    // below.
                    using (reader = comm.ExecuteReader())
                    {
                        // Runs once per matching row with no early exit, so later rows overwrite
                        // earlier values in the same model.
                        while (reader.Read())
                        {
                            // Convert.ToBoolean turns the numeric or boolean value returned for
                            // each flag column into a bool, with 0 giving false and any other
                            // number true. A NULL column arrives as DBNull, which makes
                            // Convert.ToBoolean throw InvalidCastException and abort the whole
                            // lookup.
                            caracteristicas.PACS = Convert.ToBoolean(reader["PACS"]);
                            caracteristicas.ESF = Convert.ToBoolean(reader["ESF"]);
                            caracteristicas.OutroCobertura = Convert.ToBoolean(reader["OutroCoberto"]);
                            // ToString on a NULL column gives an empty string rather than null, so
                            // text fields with nothing stored read back as "".
                            caracteristicas.OutroCoberturaEspecifica = reader["OutroEspecificaCoberto"].ToString();
                            caracteristicas.Casa = Convert.ToBoolean(reader["Casa"]);
                            caracteristicas.Apartamento = Convert.ToBoolean(reader["Apartamento"]);
                            caracteristicas.Comodos = Convert.ToBoolean(reader["Comodos"]);
                            // Reader keys are column names and targets are model properties, and
                            // the two often differ: OutroMoradia fills OutroTipo here.
                            caracteristicas.OutroTipo = Convert.ToBoolean(reader["OutroMoradia"]);
                            caracteristicas.OutroTipoEspecifica = reader["OutroEspecificaMoradia"].ToString();
                            // Proprio fills Propio and Alugado fills Alugada. Renaming either side
                            // needs the matching change in the insert and update statements as
                            // well.
                            caracteristicas.Propio = Convert.ToBoolean(reader["Proprio"]);
                            caracteristicas.Alugada = Convert.ToBoolean(reader["Alugado"]);
                            caracteristicas.Arrendado = Convert.ToBoolean(reader["Arrendado"]);
                            caracteristicas.Cedido = Convert.ToBoolean(reader["Cedido"]);
                            caracteristicas.Invadido = Convert.ToBoolean(reader["Invadido"]);
                            caracteristicas.Financiado = Convert.ToBoolean(reader["Financiado"]);
                            caracteristicas.OutroCaracteristica = Convert.ToBoolean(reader["OutroCaracteristica"]);
                            caracteristicas.OutroCaracteristicaEspecifica = reader["OutroCaractEspecifica"].ToString();
                            // Convert.ToInt32 accepts whichever integer type the column returns. A
                            // NULL count throws here just as a NULL flag does.
                            caracteristicas.NumeroComodos = Convert.ToInt32(reader["NumeroComodos"]);
                            // The DORMITORIO column fills NumeroDormitorio, the same pairing the
                            // insert and update use.
                            caracteristicas.NumeroDormitorio = Convert.ToInt32(reader["Dormitorio"]);
                            caracteristicas.SimBanheiroDentroCasa = Convert.ToBoolean(reader["SimDentroCasa"]);
                            caracteristicas.SimBanheiroForaCasa = Convert.ToBoolean(reader["SimForaCasa"]);
                            caracteristicas.NaoBanheiro = Convert.ToBoolean(reader["NaoBanheiro"]);
                            caracteristicas.SimLoucaVaso = Convert.ToBoolean(reader["SimLouca"]);
                            caracteristicas.SimCimentoVaso = Convert.ToBoolean(reader["SimCimento"]);
                            caracteristicas.SimTijoloVaso = Convert.ToBoolean(reader["SimTijolo"]);
                            caracteristicas.NaoVaso = Convert.ToBoolean(reader["NaoVaso"]);
                            caracteristicas.TijoloAlvenaria = Convert.ToBoolean(reader["TijoloAlvenaria"]);
                            caracteristicas.TaipaRevestida = Convert.ToBoolean(reader["TaipaRevestida"]);
                            caracteristicas.TaipaNaoRevestida = Convert.ToBoolean(reader["TaipaNaoRevestida"]);
                            caracteristicas.Madeira = Convert.ToBoolean(reader["Madeira"]);
                            // OutroConstrucao and OutroConstrucaoEspecifica fill
                            // OutroMaterialParede and OutroMaterialParedeEspecifica.
                            caracteristicas.OutroMaterialParede = Convert.ToBoolean(reader["OutroConstrucao"]);
                            caracteristicas.OutroMaterialParedeEspecifica = reader["OutroConstrucaoEspecifica"].ToString();
                            caracteristicas.RedePublica = Convert.ToBoolean(reader["RedePublica"]);
                            caracteristicas.PocoNascente = Convert.ToBoolean(reader["PocoNascente"]);
                            caracteristicas.CarroPipa = Convert.ToBoolean(reader["CarroPipa"]);
                            caracteristicas.OutroAbastecimento = Convert.ToBoolean(reader["OutroAbastecimento"]);
                            caracteristicas.OutroAbastecimentoEspecifica = reader["OutroAbastecimentoEspecifica"].ToString();
                            caracteristicas.Filtracao = Convert.ToBoolean(reader["Filtracao"]);
                            caracteristicas.Mineral = Convert.ToBoolean(reader["Mineral"]);
                            caracteristicas.Fervura = Convert.ToBoolean(reader["Fervura"]);
                            caracteristicas.Cloracao = Convert.ToBoolean(reader["Cloracao"]);
                            caracteristicas.SemTratamento = Convert.ToBoolean(reader["SemTratamento"]);
                            caracteristicas.OutroTratamento = Convert.ToBoolean(reader["OutroTratamento"]);
                            caracteristicas.OutroTratamentoEspecifica = reader["OutroTratamentoEspecifica"].ToString();
                            caracteristicas.Eletrica = Convert.ToBoolean(reader["Eletrica"]);
                            caracteristicas.Lampiao = Convert.ToBoolean(reader["Lampiao"]);
                            caracteristicas.Vela = Convert.ToBoolean(reader["Vela"]);
                            caracteristicas.EnergiaSolar = Convert.ToBoolean(reader["EnergiaSolar"]);
                            // OutroIluminacao fills OutroFonteEnergia, mirroring the
                            // OUTROILUMINACAO = @OutroFonteEnergia pairing in the writes.
                            caracteristicas.OutroFonteEnergia = Convert.ToBoolean(reader["OutroIluminacao"]);
                            caracteristicas.OutroFonteEnergiaEspecifica = reader["OutroIluminacaoEspecifica"].ToString();
                            // RedeSanitario fills RedePublicaSanitario. This is a different column
                            // from RedePublica above, which fills RedePublica.
                            caracteristicas.RedePublicaSanitario = Convert.ToBoolean(reader["RedeSanitario"]);
                            caracteristicas.FossaRudimentar = Convert.ToBoolean(reader["FossaRudimentar"]);
                            caracteristicas.FossaSeptica = Convert.ToBoolean(reader["FossaSeptica"]);
                            // The Escoamento columns fill the CeuAbertoSanitario and
                            // OutroSanitario properties and their text companion.
                            caracteristicas.CeuAbertoSanitario = Convert.ToBoolean(reader["CeuAbertoEscoamento"]);
                            caracteristicas.OutroSanitario = Convert.ToBoolean(reader["OutroEscoamento"]);
                            caracteristicas.OutroSanitarioEspecifica = reader["OutroEscoamentoEspecifica"].ToString();
                            caracteristicas.Coletado = Convert.ToBoolean(reader["Coletado"]);
                            caracteristicas.Queimado = Convert.ToBoolean(reader["Queimado"]);
                            caracteristicas.Enterrado = Convert.ToBoolean(reader["Enterrado"]);
                            caracteristicas.CeuAbertoLixo = Convert.ToBoolean(reader["CeuAbertolixo"]);
                            // OutroDestino fills OutroDestinoLixo, and OutroDestinoEspecifica
                            // fills its text companion.
                            caracteristicas.OutroDestinoLixo = Convert.ToBoolean(reader["OutroDestino"]);
                            caracteristicas.OutroDestinoLixoEspecifica = reader["OutroDestinoEspecifica"].ToString();
                            caracteristicas.Ceramica = Convert.ToBoolean(reader["Ceramica"]);
                            caracteristicas.Cimento = Convert.ToBoolean(reader["Cimento"]);
                            caracteristicas.Tijolo = Convert.ToBoolean(reader["Tijolo"]);
                            caracteristicas.ChaoBatido = Convert.ToBoolean(reader["ChaoBatido"]);

                        }
                        // Returned from inside the using blocks, so the reader, command and
                        // connection are disposed as the method exits. The model comes back
                        // whether or not any row was read, so an unchanged model is the only sign
                        // that nothing was found.
                        return caracteristicas;
                    }
                }
            }
        }
    }
}
