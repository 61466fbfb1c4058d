/*
 * Handles the socioeconomic page (tab 3) and the household-characteristics page (tab 4) of the
 * family registration form, along with the buttons that move between tabs. For each of these two
 * pages, the save, alter, delete and search routines build a fresh model and business object and
 * key the model by the family id parsed from txbIdCad. They then copy values between the form
 * controls and the model one field at a time. Save and alter send the same fields, but save also
 * calls a HabilitarSalvar method and moves on to the next tab. The search routines read the model
 * back after the business call, so each page's field mapping must stay the same across its save,
 * alter and search routines. Navigation sets tabCadFamilia.SelectedIndex, which counts from zero,
 * so the page called tab N in the regions is index N-1.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Turns off the save picture and label, then calls the listed CheckedChanged handlers
        /// directly with the sender and event arguments it was given. Each handler runs as though
        /// its own control had changed, so whatever those handlers set up from the current check
        /// state is applied without the user touching the controls. The handlers are called in a
        /// fixed order, and a few of them appear more than once in the list.
        /// </summary>
        public void Desabilitar(object sender, EventArgs e)
        {
            // Both the picture and the label are disabled because each is a separate click target
            // for saving.
            PicSalvar.Enabled = false;
            LblSalvar.Enabled = false;
            cbOutroFamRecBenef_CheckedChanged(sender, e);
            cbOutroMeiosTransp_CheckedChanged(sender, e);
            rbOutroDomicilioCoberto4_CheckedChanged(sender, e);
            rbOutroTipoMoradia4_CheckedChanged(sender, e);
            rbOutroCaracDomicilio4_CheckedChanged(sender, e);
            rbOutroMaterialParede4_CheckedChanged(sender, e);
            rbOutroAbastecimento4_CheckedChanged(sender, e);
            rbOutroTratamento4_CheckedChanged(sender, e);
            rbOutroFonteEnergia4_CheckedChanged(sender, e);
            rbOutroSanitario4_CheckedChanged(sender, e);
            rbOutroDestinoLixo4_CheckedChanged(sender, e);
            rbNaoLazer_CheckedChanged(sender, e);
            rbNaoRedeSociais_CheckedChanged(sender, e);
            rbNaoArtisticosCulturais_CheckedChanged(sender, e);
            rbNaoProblemaSaude_CheckedChanged(sender, e);
            chkOutraDoenca_CheckedChanged(sender, e);
            rbNaoVacinacao_CheckedChanged(sender, e);
            rbNaoPrevencao_CheckedChanged(sender, e);
            rbNaoAbortou_CheckedChanged(sender, e);
            rbNaoGravida_CheckedChanged(sender, e);
            rbNaoViolencia_CheckedChanged(sender, e);
            rbNaoCrianca_CheckedChanged(sender, e);
            rbNaoVisitaACS_CheckedChanged(sender, e);
            rbSimAmamentando_CheckedChanged(sender, e);
            rbNaoAmamentando_CheckedChanged(sender, e);
            rbNao_CheckedChanged(sender, e);
            rbNaoLazer_CheckedChanged(sender, e);
            rbNaoRedeSociais_CheckedChanged(sender, e);
            rbNaoArtisticosCulturais_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Index 1 is the second tab; the index counts from zero.
        /// </summary>
        private void PicProximoRF_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 1;
        /// <summary>
        /// Index 0 is the first tab of tabCadFamilia.
        /// </summary>
        private void PicAnteriorMembro_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 0;

        #region Tab 3 - manipulação situação socioeconômica

        /// <summary>
        /// The picture and the label run the same routine, so clicking either one saves once.
        /// </summary>
        private void pcbSalvar3_Click(object sender, EventArgs e) => Salvar3();
        private void lblSalvar3_Click(object sender, EventArgs e) => Salvar3();

        /// <summary>
        /// Saves the socioeconomic page for the family in txbIdCad. The steps run in a fixed order:
        /// build the model, show the business layer's message, call HabilitarSalvar4, then move to
        /// index 3 (tab 4). No exception is caught here, so a bad number in any parsed box stops
        /// the method before anything is saved, and the tab does not advance.
        /// </summary>
        private void Salvar3()
        {
            var modelo = new _3SituacaoSocioEconomicaModelo();
            var bll = new _3SituacaoSocioEconomicaBll();

            // Convert.ToInt32 throws FormatException when the text is empty or not a whole number.
            // In that case the method stops before the model reaches the business layer.
            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            modelo.Bolsa_Familia = cbBolsaFamilia.Checked;
            modelo.BPC = cbBPC.Checked;
            modelo.CMIC = cbCMIC.Checked;
            modelo.Vale_Gas = cbValeGas.Checked;
            modelo.Ceara_Sem_Fome = cbCearaSemFome.Checked;
            modelo.Outro_Beneficio = cbOutroFamRecBenef.Checked;
            // The free-text box is stored even when cbOutroFamRecBenef is unchecked, so any
            // leftover text is saved as it is.
            modelo.Especifica = txbOutroFamRecBenef.Text;
            modelo.Onibus = cbOnibusTopic.Checked;
            modelo.Motocicleta = cbMotocicleta.Checked;
            modelo.Bicicleta = cbBicicleta.Checked;
            modelo.Carroca = cbCarroca.Checked;
            modelo.Carro = cbCarro.Checked;
            modelo.Outro_Transporte = cbOutroMeiosTransp.Checked;
            // Like Especifica above, this text is copied whatever the state of cbOutroMeiosTransp.
            modelo.Outro_Especifica = txbMeiosTransp.Text;
            // A blank or whitespace-only box becomes 0m, so an empty cost is stored as zero. Any
            // other text is parsed by Convert.ToDecimal with the current culture: "35" becomes
            // 35m, and text that is not a number throws FormatException.
            modelo.Valor_Agua = string.IsNullOrWhiteSpace(txbValorAgua.Text) ? 0m : Convert.ToDecimal(txbValorAgua.Text);
            modelo.Valor_Luz = string.IsNullOrWhiteSpace(txbValorLuz.Text) ? 0m : Convert.ToDecimal(txbValorLuz.Text);
            // Same rule as the water and power values: blank becomes 0m, and anything else must
            // parse as a decimal in the current culture.
            modelo.Outros_Custos = string.IsNullOrWhiteSpace(txbOutrosCustos.Text) ? 0m : Convert.ToDecimal(txbOutrosCustos.Text);
            // Profissional and Equipamento come from the tssCPF and tssCodTerritorio controls, not
            // from fields on this tab. Those controls must already hold values when the user
            // saves.
            modelo.Profissional = tssCPF.Text;
            modelo.Equipamento = tssCodTerritorio.Text;

            // Invoca salvar e mostra mensagem
            MessageBox.Show(bll.SalvarSitucaoSocioEconomicoBll(modelo));

            // habilita abas/tap de salvar
            HabilitarSalvar4();
            // Index 3 is tab 4. HabilitarSalvar4 runs first, and only after the modal message box
            // is dismissed, so it is in place before that tab is shown.
            tabCadFamilia.SelectedIndex = 3; // avança
        }

        /// <summary>
        /// Both click targets share Alterar3, just as the save controls share Salvar3.
        /// </summary>
        private void pcbAlterar3_Click(object sender, EventArgs e) => Alterar3();
        private void lblAlterar3_Click(object sender, EventArgs e) => Alterar3();
        /// <summary>
        /// Sends the same fields as Salvar3 to the alter call and shows the message it returns. It
        /// does not call HabilitarSalvar4 and does not change tabs. If you add a field to Salvar3,
        /// add it here and in PesquisarSituacaoEconomica too, or the alter and search routines will
        /// silently leave it out.
        /// </summary>
        private void Alterar3()
        {
            var modelo = new _3SituacaoSocioEconomicaModelo();
            var bll = new _3SituacaoSocioEconomicaBll();

            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            modelo.Bolsa_Familia = cbBolsaFamilia.Checked;
            modelo.BPC = cbBPC.Checked;
            modelo.CMIC = cbCMIC.Checked;
            modelo.Vale_Gas = cbValeGas.Checked;
            modelo.Ceara_Sem_Fome = cbCearaSemFome.Checked;
            modelo.Outro_Beneficio = cbOutroFamRecBenef.Checked;
            modelo.Especifica = txbOutroFamRecBenef.Text;
            modelo.Onibus = cbOnibusTopic.Checked;
            modelo.Motocicleta = cbMotocicleta.Checked;
            modelo.Bicicleta = cbBicicleta.Checked;
            modelo.Carroca = cbCarroca.Checked;
            modelo.Carro = cbCarro.Checked;
            modelo.Outro_Transporte = cbOutroMeiosTransp.Checked;
            modelo.Outro_Especifica = txbMeiosTransp.Text;
            // Blank cost boxes become 0m here as well, so an update and a first save treat an
            // empty box the same way.
            modelo.Valor_Agua = string.IsNullOrWhiteSpace(txbValorAgua.Text) ? 0m : Convert.ToDecimal(txbValorAgua.Text);
            modelo.Valor_Luz = string.IsNullOrWhiteSpace(txbValorLuz.Text) ? 0m : Convert.ToDecimal(txbValorLuz.Text);
            modelo.Outros_Custos = string.IsNullOrWhiteSpace(txbOutrosCustos.Text) ? 0m : Convert.ToDecimal(txbOutrosCustos.Text);
            modelo.Profissional = tssCPF.Text;
            modelo.Equipamento = tssCodTerritorio.Text;
            // MessageBox.Show is modal, so the user must close the message before the form reacts
            // again.
            MessageBox.Show(bll.AlterarSitucaoSocioEconomicoBll(modelo));
        }

        private void pcbExcluir3_Click(object sender, EventArgs e) => Excluir3();
        private void lblExcluir3_Click(object sender, EventArgs e) => Excluir3();
        /// <summary>
        /// Sets only the family id on the model before the delete call. No message is shown, the
        /// page's controls keep their values, and the current tab stays selected.
        /// </summary>
        private void Excluir3()
        {
            var modelo = new _3SituacaoSocioEconomicaModelo();
            var bll = new _3SituacaoSocioEconomicaBll();

            // The delete is keyed only by this id. An empty or non-numeric txbIdCad throws before
            // the business call is made.
            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            bll.ExcluirSitucaoSocioEconomicoBll(modelo);
        }

        /// <summary>
        /// Loads the socioeconomic record for the family in txbIdCad and fills the tab 3 controls
        /// from it. The model is read back from the same instance after
        /// PesquisarSitucaoSocioEconomicoBll returns, so the routine depends on that call filling
        /// the object it was given.
        /// </summary>
        private void PesquisarSituacaoEconomica()
        {
            var bll = new _3SituacaoSocioEconomicaBll();
            var modelo = new _3SituacaoSocioEconomicaModelo();

            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            // The return value is not used here; the results come only through the fields of
            // modelo.
            bll.PesquisarSitucaoSocioEconomicoBll(modelo);

            // preenche os campos da tab3 com os valores retornados
            cbBolsaFamilia.Checked = modelo.Bolsa_Familia;
            // Setting Checked to a different value raises that control's CheckedChanged event, so
            // dependent handlers run while the fields are being filled.
            cbBPC.Checked = modelo.BPC;
            cbCMIC.Checked = modelo.CMIC;
            cbValeGas.Checked = modelo.Vale_Gas;
            cbCearaSemFome.Checked = modelo.Ceara_Sem_Fome;
            cbOutroFamRecBenef.Checked = modelo.Outro_Beneficio;
            // If the record has no text, a null is written here. A TextBox shows a null Text as an
            // empty string.
            txbOutroFamRecBenef.Text = modelo.Especifica;
            cbOnibusTopic.Checked = modelo.Onibus;
            cbMotocicleta.Checked = modelo.Motocicleta;
            cbBicicleta.Checked = modelo.Bicicleta;
            cbCarroca.Checked = modelo.Carroca;
            cbCarro.Checked = modelo.Carro;
            cbOutroMeiosTransp.Checked = modelo.Outro_Transporte;
            txbMeiosTransp.Text = modelo.Outro_Especifica;
            // "F2" always shows two decimal places, for example 35m becomes "35.00" with the
            // current culture's decimal separator. The save routines parse with that same culture,
            // so the text converts back to the same value.
            txbValorAgua.Text = modelo.Valor_Agua.ToString("F2");
            txbValorLuz.Text = modelo.Valor_Luz.ToString("F2");
            txbOutrosCustos.Text = modelo.Outros_Custos.ToString("F2");
        }

        /// <summary>
        /// Tab 3 is index 2, so its previous button goes to index 1 and its next button goes to
        /// index 3.
        /// </summary>
        private void pcbAnterior3_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 1;
        private void pcbProximo3_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 3;

        #endregion

        #region Tab 4 - manipulação de caracteristicas domiciliares

        /// <summary>
        /// Tab 4 is index 3, so its neighbours are indexes 2 and 4.
        /// </summary>
        private void pcbAnterior4_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 2;
        private void pcbProximo4_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 4;

        /// <summary>
        /// Both click targets share Salvar4.
        /// </summary>
        private void pcbSalvar4_Click(object sender, EventArgs e) => Salvar4();
        private void lblSalvar4_Click(object sender, EventArgs e) => Salvar4();

        /// <summary>
        /// Saves the household-characteristics page for the family in txbIdCad. As with Salvar3, it
        /// shows the returned message, calls HabilitarSalvar5, then moves to index 4 (tab 5). Each
        /// option is stored as its own boolean taken from a radio button, plus a text field for
        /// each "other" choice. Which options can be true together depends on how the radio buttons
        /// are grouped on the form.
        /// </summary>
        private void Salvar4()
        {
            var modelo = new _4CaracteristicasDomiciliarModelo();
            var bll = new _4CaracteristicasDomiciliarBll();

            // The same id rule applies as on tab 3: empty or non-numeric text throws
            // FormatException, and nothing is saved.
            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            modelo.PACS = rbPACs4.Checked;
            modelo.ESF = rbESF4.Checked;
            modelo.OutroCobertura = rbOutroDomicilioCoberto4.Checked;
            // The "other" text is copied even when its radio button is not checked.
            modelo.OutroCoberturaEspecifica = txbOutroDomicilioCoberto4.Text;
            modelo.Casa = rbCasa4.Checked;
            modelo.Apartamento = rbApartamento4.Checked;
            modelo.Comodos = rbComodos4.Checked;
            modelo.OutroTipo = rbOutroTipoMoradia4.Checked;
            modelo.OutroTipoEspecifica = txbOutroTipoMoradia4.Text;
            // The model property is spelled Propio while the control is rbProprio4; the two are
            // paired by hand here and in the alter and search routines.
            modelo.Propio = rbProprio4.Checked;
            modelo.Alugada = rbAlugado4.Checked;
            modelo.Arrendado = rbArrendado4.Checked;
            modelo.Cedido = rbCedido4.Checked;
            modelo.Invadido = rbInvadido4.Checked;
            modelo.Financiado = rbFinanciado4.Checked;
            modelo.OutroCaracteristica = rbOutroCaracDomicilio4.Checked;
            modelo.OutroCaracteristicaEspecifica = txbOutroCaracDomicilio4.Text;

            // A blank box becomes 0. Any other text must be a whole number for Convert.ToInt32, so
            // "3" works but "3.5" or "três" throws FormatException before the save.
            modelo.NumeroComodos = string.IsNullOrWhiteSpace(txbNumComodos4.Text) ? 0 : Convert.ToInt32(txbNumComodos4.Text);
            modelo.NumeroDormitorio = string.IsNullOrWhiteSpace(txbNumDormitorio4.Text) ? 0 : Convert.ToInt32(txbNumDormitorio4.Text);

            // For the bathroom, the toilet and each group that follows, every option is stored
            // separately. A later search sets each radio button back from its own flag.
            modelo.SimBanheiroDentroCasa = rbSimBanheiroDentroCasa4.Checked;
            modelo.SimBanheiroForaCasa = rbSimBanheiroForaCasa4.Checked;
            modelo.NaoBanheiro = rbNaoBanheiro4.Checked;
            modelo.SimLoucaVaso = rbSimLoucaVaso4.Checked;
            modelo.SimCimentoVaso = rbSimCimentoVaso4.Checked;
            modelo.SimTijoloVaso = rbSimTijoloVaso4.Checked;
            modelo.NaoVaso = rbNaoVaso4.Checked;
            modelo.TijoloAlvenaria = rbTijoloAlvenaria4.Checked;
            modelo.TaipaRevestida = rbTaipaRevestida4.Checked;
            modelo.TaipaNaoRevestida = rbTaipaNaoRevestida4.Checked;
            modelo.Madeira = rbMadeira4.Checked;
            modelo.OutroMaterialParede = rbOutroMaterialParede4.Checked;
            modelo.OutroMaterialParedeEspecifica = txbOutroMaterialParedeEspecifica4.Text;
            modelo.RedePublica = rbRedePublica4.Checked;
            modelo.PocoNascente = rbPocoNascente4.Checked;
            modelo.CarroPipa = rbCarroPipa4.Checked;
            modelo.OutroAbastecimento = rbOutroAbastecimento4.Checked;
            modelo.OutroAbastecimentoEspecifica = txbOutroAbastecimentoEspecifica4.Text;
            modelo.Filtracao = rbFiltracao4.Checked;
            modelo.Mineral = rbMineral4.Checked;
            modelo.Fervura = rbFervura4.Checked;
            modelo.Cloracao = rbCloracao4.Checked;
            modelo.SemTratamento = rbSemTratamento4.Checked;
            modelo.OutroTratamento = rbOutroTratamento4.Checked;
            modelo.OutroTratamentoEspecifica = txbOutroTratamentoEspecifica4.Text;
            modelo.Eletrica = rbEletrica4.Checked;
            modelo.Lampiao = rbLampiao4.Checked;
            modelo.Vela = rbVela4.Checked;
            modelo.EnergiaSolar = rbEnergiaSolar4.Checked;
            modelo.OutroFonteEnergia = rbOutroFonteEnergia4.Checked;
            modelo.OutroFonteEnergiaEspecifica = txbOutroFonteEnergiaEspecifica4.Text;
            modelo.RedePublicaSanitario = rbRedePublicaSanitario4.Checked;
            modelo.FossaRudimentar = rbFossaRudimentar4.Checked;
            modelo.FossaSeptica = rbFossaSeptica4.Checked;
            modelo.CeuAbertoSanitario = rbCeuAbertoSanitario4.Checked;
            modelo.OutroSanitario = rbOutroSanitario4.Checked;
            modelo.OutroSanitarioEspecifica = txbOutroSanitarioEspecifica4.Text;
            modelo.Coletado = rbColetado4.Checked;
            modelo.Queimado = rbQueimado4.Checked;
            modelo.Enterrado = rbEnterrado4.Checked;
            modelo.CeuAbertoLixo = rbCeuAbertoLixo4.Checked;
            modelo.OutroDestinoLixo = rbOutroDestinoLixo4.Checked;
            modelo.OutroDestinoLixoEspecifica = txbOutroDestinoLixoEspecifica4.Text;
            modelo.Ceramica = rbCeramica4.Checked;
            modelo.Cimento = rbCimento4.Checked;
            modelo.Tijolo = rbTijolo4.Checked;
            // The floor options have no "other" choice and no free-text field, unlike the groups
            // above.
            modelo.ChaoBatido = rbChaoBatido4.Checked;

            // As on tab 3, both values come from the tssCPF and tssCodTerritorio controls at the
            // time of the save.
            modelo.Profissional = tssCPF.Text;
            modelo.Equipamento = tssCodTerritorio.Text;

            MessageBox.Show(bll.SalvarCaracteristicasDomiciliarBll(modelo));
            HabilitarSalvar5();
            // Index 4 is tab 5. HabilitarSalvar5 runs after the message box is dismissed and
            // before the tab switch.
            tabCadFamilia.SelectedIndex = 4; // avança
        }

        /// <summary>
        /// Both click targets share Alterar4.
        /// </summary>
        private void pcbAlterar4_Click(object sender, EventArgs e) => Alterar4();
        private void lblAlterar4_Click(object sender, EventArgs e) => Alterar4();
        /// <summary>
        /// Sends the same fields as Salvar4 to the alter call and shows the returned message,
        /// without calling HabilitarSalvar5 or changing tabs. Keep this list in step with Salvar4
        /// and PesquisarCaracteristicasDomicilio so that no field is dropped on an update.
        /// </summary>
        private void Alterar4()
        {
            var modelo = new _4CaracteristicasDomiciliarModelo();
            var bll = new _4CaracteristicasDomiciliarBll();

            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            modelo.PACS = rbPACs4.Checked;
            modelo.ESF = rbESF4.Checked;
            modelo.OutroCobertura = rbOutroDomicilioCoberto4.Checked;
            modelo.OutroCoberturaEspecifica = txbOutroDomicilioCoberto4.Text;
            modelo.Casa = rbCasa4.Checked;
            modelo.Apartamento = rbApartamento4.Checked;
            modelo.Comodos = rbComodos4.Checked;
            modelo.OutroTipo = rbOutroTipoMoradia4.Checked;
            modelo.OutroTipoEspecifica = txbOutroTipoMoradia4.Text;
            modelo.Propio = rbProprio4.Checked;
            modelo.Alugada = rbAlugado4.Checked;
            modelo.Arrendado = rbArrendado4.Checked;
            modelo.Cedido = rbCedido4.Checked;
            modelo.Invadido = rbInvadido4.Checked;
            modelo.Financiado = rbFinanciado4.Checked;
            modelo.OutroCaracteristica = rbOutroCaracDomicilio4.Checked;
            modelo.OutroCaracteristicaEspecifica = txbOutroCaracDomicilio4.Text;

            // Blank counts become 0 here too, which matches how the search routine shows a stored
            // 0.
            modelo.NumeroComodos = string.IsNullOrWhiteSpace(txbNumComodos4.Text) ? 0 : Convert.ToInt32(txbNumComodos4.Text);
            modelo.NumeroDormitorio = string.IsNullOrWhiteSpace(txbNumDormitorio4.Text) ? 0 : Convert.ToInt32(txbNumDormitorio4.Text);

            modelo.SimBanheiroDentroCasa = rbSimBanheiroDentroCasa4.Checked;
            modelo.SimBanheiroForaCasa = rbSimBanheiroForaCasa4.Checked;
            modelo.NaoBanheiro = rbNaoBanheiro4.Checked;
            modelo.SimLoucaVaso = rbSimLoucaVaso4.Checked;
            modelo.SimCimentoVaso = rbSimCimentoVaso4.Checked;
            modelo.SimTijoloVaso = rbSimTijoloVaso4.Checked;
            modelo.NaoVaso = rbNaoVaso4.Checked;
            modelo.TijoloAlvenaria = rbTijoloAlvenaria4.Checked;
            modelo.TaipaRevestida = rbTaipaRevestida4.Checked;
            modelo.TaipaNaoRevestida = rbTaipaNaoRevestida4.Checked;
            modelo.Madeira = rbMadeira4.Checked;
            modelo.OutroMaterialParede = rbOutroMaterialParede4.Checked;
            modelo.OutroMaterialParedeEspecifica = txbOutroMaterialParedeEspecifica4.Text;
            modelo.RedePublica = rbRedePublica4.Checked;
            modelo.PocoNascente = rbPocoNascente4.Checked;
            modelo.CarroPipa = rbCarroPipa4.Checked;
            modelo.OutroAbastecimento = rbOutroAbastecimento4.Checked;
            modelo.OutroAbastecimentoEspecifica = txbOutroAbastecimentoEspecifica4.Text;
            modelo.Filtracao = rbFiltracao4.Checked;
            modelo.Mineral = rbMineral4.Checked;
            modelo.Fervura = rbFervura4.Checked;
            modelo.Cloracao = rbCloracao4.Checked;
            modelo.SemTratamento = rbSemTratamento4.Checked;
            modelo.OutroTratamento = rbOutroTratamento4.Checked;
            modelo.OutroTratamentoEspecifica = txbOutroTratamentoEspecifica4.Text;
            modelo.Eletrica = rbEletrica4.Checked;
            modelo.Lampiao = rbLampiao4.Checked;
            modelo.Vela = rbVela4.Checked;
            modelo.EnergiaSolar = rbEnergiaSolar4.Checked;
            modelo.OutroFonteEnergia = rbOutroFonteEnergia4.Checked;
            modelo.OutroFonteEnergiaEspecifica = txbOutroFonteEnergiaEspecifica4.Text;
            modelo.RedePublicaSanitario = rbRedePublicaSanitario4.Checked;
            modelo.FossaRudimentar = rbFossaRudimentar4.Checked;
            modelo.FossaSeptica = rbFossaSeptica4.Checked;
            modelo.CeuAbertoSanitario = rbCeuAbertoSanitario4.Checked;
            modelo.OutroSanitario = rbOutroSanitario4.Checked;
            modelo.OutroSanitarioEspecifica = txbOutroSanitarioEspecifica4.Text;
            modelo.Coletado = rbColetado4.Checked;
            modelo.Queimado = rbQueimado4.Checked;
            modelo.Enterrado = rbEnterrado4.Checked;
            modelo.CeuAbertoLixo = rbCeuAbertoLixo4.Checked;
            modelo.OutroDestinoLixo = rbOutroDestinoLixo4.Checked;
            modelo.OutroDestinoLixoEspecifica = txbOutroDestinoLixoEspecifica4.Text;
            modelo.Ceramica = rbCeramica4.Checked;
            modelo.Cimento = rbCimento4.Checked;
            modelo.Tijolo = rbTijolo4.Checked;
            modelo.ChaoBatido = rbChaoBatido4.Checked;

            modelo.Profissional = tssCPF.Text;
            modelo.Equipamento = tssCodTerritorio.Text;

            MessageBox.Show(bll.AlterarCaracteristicasDomiciliarBll(modelo));
        }

        private void pcbExcluir4_Click(object sender, EventArgs e) => Excluir4();
        private void lblExcluir4_Click(object sender, EventArgs e) => Excluir4();
        /// <summary>
        /// Sets only the family id on the model before the delete call. It shows no message and
        /// leaves the tab 4 controls as they are.
        /// </summary>
        private void Excluir4()
        {
            var modelo = new _4CaracteristicasDomiciliarModelo();
            var bll = new _4CaracteristicasDomiciliarBll();

            // Parsing the id throws on empty or non-numeric text, so the delete call is never
            // reached in that case.
            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            bll.ExcluirCaracteristicasDomiciliarBll(modelo);
        }

        /// <summary>
        /// Fills the tab 4 controls from the record found for the family in txbIdCad, reading the
        /// values back from the model after the search call returns. Setting a RadioButton's
        /// Checked to true unchecks the other buttons in the same container. If two flags in one
        /// group were both true, the one assigned later in this method would be the one left
        /// checked.
        /// </summary>
        private void PesquisarCaracteristicasDomicilio()
        {
            var modelo = new _4CaracteristicasDomiciliarModelo();
            var bll = new _4CaracteristicasDomiciliarBll();

            modelo.Id_FamiliaFK = Convert.ToInt32(txbIdCad.Text);
            // As in PesquisarSituacaoEconomica, the results are read from modelo afterwards, not
            // from a return value.
            bll.PesquisarCaracteristicasDomiciliarBll(modelo);

            // Preenche a tab 4 com as informações retornadas
            rbPACs4.Checked = modelo.PACS;
            rbESF4.Checked = modelo.ESF;
            rbOutroDomicilioCoberto4.Checked = modelo.OutroCobertura;
            txbOutroDomicilioCoberto4.Text = modelo.OutroCoberturaEspecifica;

            rbCasa4.Checked = modelo.Casa;
            rbApartamento4.Checked = modelo.Apartamento;
            rbComodos4.Checked = modelo.Comodos;
            rbOutroTipoMoradia4.Checked = modelo.OutroTipo;
            txbOutroTipoMoradia4.Text = modelo.OutroTipoEspecifica;

            rbProprio4.Checked = modelo.Propio;
            rbAlugado4.Checked = modelo.Alugada;
            rbArrendado4.Checked = modelo.Arrendado;
            rbCedido4.Checked = modelo.Cedido;
            rbInvadido4.Checked = modelo.Invadido;
            rbFinanciado4.Checked = modelo.Financiado;

            rbOutroCaracDomicilio4.Checked = modelo.OutroCaracteristica;
            txbOutroCaracDomicilio4.Text = modelo.OutroCaracteristicaEspecifica;

            // A stored 0 is shown as "0", not as a blank box, and saving again sends the same 0
            // back.
            txbNumComodos4.Text = modelo.NumeroComodos.ToString();
            txbNumDormitorio4.Text = modelo.NumeroDormitorio.ToString();

            rbSimBanheiroDentroCasa4.Checked = modelo.SimBanheiroDentroCasa;
            rbSimBanheiroForaCasa4.Checked = modelo.SimBanheiroForaCasa;
            rbNaoBanheiro4.Checked = modelo.NaoBanheiro;

            rbSimLoucaVaso4.Checked = modelo.SimLoucaVaso;
            rbSimCimentoVaso4.Checked = modelo.SimCimentoVaso;
            rbSimTijoloVaso4.Checked = modelo.SimTijoloVaso;
            rbNaoVaso4.Checked = modelo.NaoVaso;

            rbTijoloAlvenaria4.Checked = modelo.TijoloAlvenaria;
            // In this group, TaipaNaoRevestida is assigned before TaipaRevestida, which is the
            // reverse of the save order. With at most one flag true in the group, the order makes
            // no difference.
            rbTaipaNaoRevestida4.Checked = modelo.TaipaNaoRevestida;
            rbTaipaRevestida4.Checked = modelo.TaipaRevestida;
            rbMadeira4.Checked = modelo.Madeira;
            rbOutroMaterialParede4.Checked = modelo.OutroMaterialParede;
            txbOutroMaterialParedeEspecifica4.Text = modelo.OutroMaterialParedeEspecifica;

            rbRedePublica4.Checked = modelo.RedePublica;
            rbPocoNascente4.Checked = modelo.PocoNascente;
            rbCarroPipa4.Checked = modelo.CarroPipa;
            rbOutroAbastecimento4.Checked = modelo.OutroAbastecimento;
            txbOutroAbastecimentoEspecifica4.Text = modelo.OutroAbastecimentoEspecifica;

            rbFiltracao4.Checked = modelo.Filtracao;
            rbMineral4.Checked = modelo.Mineral;
            rbFervura4.Checked = modelo.Fervura;
            rbCloracao4.Checked = modelo.Cloracao;
            rbSemTratamento4.Checked = modelo.SemTratamento;
            rbOutroTratamento4.Checked = modelo.OutroTratamento;
            txbOutroTratamentoEspecifica4.Text = modelo.OutroTratamentoEspecifica;

            rbEletrica4.Checked = modelo.Eletrica;
            rbLampiao4.Checked = modelo.Lampiao;
            rbVela4.Checked = modelo.Vela;
            rbEnergiaSolar4.Checked = modelo.EnergiaSolar;
            rbOutroFonteEnergia4.Checked = modelo.OutroFonteEnergia;
            txbOutroFonteEnergiaEspecifica4.Text = modelo.OutroFonteEnergiaEspecifica;

            rbRedePublicaSanitario4.Checked = modelo.RedePublicaSanitario;
            rbFossaRudimentar4.Checked = modelo.FossaRudimentar;
            rbFossaSeptica4.Checked = modelo.FossaSeptica;
            rbCeuAbertoSanitario4.Checked = modelo.CeuAbertoSanitario;
            rbOutroSanitario4.Checked = modelo.OutroSanitario;
            txbOutroSanitarioEspecifica4.Text = modelo.OutroSanitarioEspecifica;

            rbColetado4.Checked = modelo.Coletado;
            rbQueimado4.Checked = modelo.Queimado;
            rbEnterrado4.Checked = modelo.Enterrado;
            rbCeuAbertoLixo4.Checked = modelo.CeuAbertoLixo;
            rbOutroDestinoLixo4.Checked = modelo.OutroDestinoLixo;
            txbOutroDestinoLixoEspecifica4.Text = modelo.OutroDestinoLixoEspecifica;

            // Like the save routines, the floor group loads only the four options, with no text
            // box.
            rbCeramica4.Checked = modelo.Ceramica;
            rbCimento4.Checked = modelo.Cimento;
            rbTijolo4.Checked = modelo.Tijolo;
            rbChaoBatido4.Checked = modelo.ChaoBatido;
        }

        #endregion

        #region Tab 5/Grupos/Navegação

        /// <summary>
        /// Tab 5 is index 4, so its buttons go to indexes 3 and 5.
        /// </summary>
        private void pcbAnterior5_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 3;
        private void pcbProximo5_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 5;

        /// <summary>
        /// Opens FrmGrupos as a modal dialog. This form waits until the dialog closes and reads
        /// nothing back from it afterwards.
        /// </summary>
        private void btnAddGrupos_Click(object sender, EventArgs e)
        {
            var frmGrupos = new FrmGrupos();
            frmGrupos.ShowDialog();
        }

        /// <summary>
        /// Each pair of buttons from here on follows the same rule: tab N goes back to index N-2
        /// and forward to index N. For example, tab 6 goes to indexes 4 and 6.
        /// </summary>
        private void pcbAnterior6_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 4;
        private void pcbProximo6_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 6;

        private void pcbAnterior7_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 5;
        private void pcbProximo7_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 7;

        private void pcbAnterior8_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 6;
        private void pcbProximo8_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 8;

        private void pcbAnterior9_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 7;
        private void pcbProximo9_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 9;

        private void pcbAnterior10_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 8;
        private void pcbProximo10_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 10;

        private void pcbAnterior11_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 9;
        private void pcbProximo11_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 11;

        /// <summary>
        /// Tab 12 is index 11 and has only a previous handler here; 11 is the highest index this
        /// file selects as a page's own.
        /// </summary>
        private void pcbAnterior12_Click(object sender, EventArgs e) => tabCadFamilia.SelectedIndex = 10;

        #endregion
    }
}
