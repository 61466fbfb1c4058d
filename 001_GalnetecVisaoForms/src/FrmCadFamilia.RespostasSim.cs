/*
 * Keeps the family registration form's questionnaire panels consistent. When a yes/no radio or
 * checkbox changes, its handler enables, recolors and clears the text boxes, panels and
 * sub-options that depend on it: Gainsboro marks an input as unused and white marks it as
 * answerable. The "Novo" label handlers reset a whole panel by unchecking its radios and
 * checkboxes and clearing its text. Unchecking a control raises its CheckedChanged event, so any
 * handler attached to it then clears that control's own dependents in turn. Several handlers share
 * the form-level fields txb, rb and panel, assigning them before reading, and the remaining
 * handlers give the picture-box-and-label buttons their hover colors.
 */
using ClosedXML.Excel;
using Galnetec.modelo;
using Galnetec.negocio;
using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.Windows.Forms;
using CefSharp.WinForms;
using CefSharp;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        #region Desenvolvimento dos painel 11: INSERÇÃO DOS IDOSOS;

        /// <summary>
        /// Inverted toggle: the other-foods box is usable whenever rbNaoOutrosAlimentos is
        /// unchecked. That covers both "yes" chosen and neither radio chosen. Example: when
        /// lblNovo11 unchecks a checked rbNaoOutrosAlimentos, this runs with Checked false and
        /// leaves txbQuaisOutrosAlimentos enabled, with it and panel67 painted white.
        /// </summary>
        private void rbNaoOutrosAlimentos_CheckedChanged(object sender, EventArgs e)
        {
            // The controls are stored in the shared fields and every later line works through
            // them. The fields are reassigned on each call, so no value left by another handler is
            // read here.
            txb = txbQuaisOutrosAlimentos;
            rb = rbNaoOutrosAlimentos;
            panel = panel67;

            // Set before the branch so the enabled state always mirrors the radio, whichever
            // branch then recolors.
            txb.Enabled = !rb.Checked;

            if (rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                // Clearing on the "no" answer keeps stale text out of a box the user can no longer
                // edit.
                txb.Clear();
            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Resets the food panel. Radios set to false are left with no selection rather than
        /// switching to their partner, because only setting Checked to true unchecks the other
        /// radios of a group.
        /// </summary>
        private void lblNovo11_Click(object sender, EventArgs e)
        {
            chkFeijao.Checked = false;
            chkArroz.Checked = false;
            chkCarne.Checked = false;
            chkPeixe.Checked = false;
            chkHortalicas.Checked = false;
            chkFarinha.Checked = false;
            chkOvos.Checked = false;
            chkRapadura.Checked = false;
            chkMilhoDerivados.Checked = false;
            chkOutrosAlimentos.Checked = false;
            rbUma.Checked = false;
            rbDuas.Checked = false;
            rbTres.Checked = false;
            rbSimHortalicas.Checked = false;
            rbNaoHortalicas.Checked = false;
            rbSimOutrosAlimentos.Checked = false;
            rbNaoOutrosAlimentos.Checked = false;
        }
        #endregion

        #region Desenvolvimento dos painel 12: MARCAÇÃO DOS ALIMENTOS MAIS CONSUMIDOS;

        /// <summary>
        /// Ties the other-areas text to chkOutros. Unchecking disables, grays and empties
        /// rtbOutrosArea; checking enables it with a white background.
        /// </summary>
        private void chkOutros_CheckedChanged(object sender, EventArgs e)
        {
            RichTextBox rtb = rtbOutrosArea;
            CheckBox chk = chkOutros;

            rtb.Enabled = chk.Checked;

            if (!chk.Checked)
            {
                rtb.BackColor = Color.Gainsboro;
                rtb.Clear();
            }
            else
            {
                rtb.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Master switch for the in-person service questions. In the "no" branch the controls are
        /// disabled first and unchecked afterwards. Unchecking a checked chkOutros raises its
        /// CheckedChanged, the event chkOutros_CheckedChanged handles, which grays and clears
        /// rtbOutrosArea again.
        /// </summary>
        private void rbSimAtendimentoPresencial_CheckedChanged(object sender, EventArgs e)
        {
            if (rbSimAtendimentoPresencial.Checked)
            {
                chkAssistenciaSocial.Enabled = true;
                chkSaude.Enabled = true;
                chkEducacao.Enabled = true;
                chkOutros.Enabled = true;
                // rtbOutrosArea is enabled and whitened here independently of chkOutros. Its state
                // is next recomputed only when chkOutros changes.
                rtbOutrosArea.Enabled = true;
                rtbEspecifiqueMotivo.Enabled = true;
                rtbOutrosArea.BackColor = Color.White;
            }
            else
            {
                chkAssistenciaSocial.Enabled = false;
                chkSaude.Enabled = false;
                chkEducacao.Enabled = false;
                chkOutros.Enabled = false;
                rtbOutrosArea.Enabled = false;
                rtbEspecifiqueMotivo.Enabled = false;
                rtbOutrosArea.BackColor = Color.Gainsboro;

                chkAssistenciaSocial.Checked = false;
                chkSaude.Checked = false;
                chkEducacao.Checked = false;
                chkOutros.Checked = false;

                // Both text areas are emptied so no answer survives a switch to "no".
                rtbOutrosArea.Clear();
                rtbEspecifiqueMotivo.Clear();
            }
        }

        /// <summary>
        /// Unchecking both radios leaves the question unanswered. If rbSimAtendimentoPresencial was
        /// checked, its CheckedChanged runs the "no" branch above, which disables, unchecks and
        /// clears every dependent control.
        /// </summary>
        private void lblNovo12_Click(object sender, EventArgs e)
        {
            rbSimAtendimentoPresencial.Checked = false;
            rbNaoAtendimentoPresencial.Checked = false;
        }
        #endregion

        #region Desenvolvimento dos painel 13: INFORMAÇÕES CONSIDERADAS TOTAL E PARCIALMENTE PARA DETERMINAÇÃO AUTOMÁTICA DE UM CÓDIGO (relacionamento no SESA);

        /// <summary>
        /// Resets the benefits and transport checkboxes and the water, electricity and other-cost
        /// boxes. It only sets values and changes no Enabled state.
        /// </summary>
        private void lblNovo3_Click(object sender, EventArgs e)
        {
            cbBolsaFamilia.Checked = false;
            cbBPC.Checked = false;
            cbCMIC.Checked = false;
            cbValeGas.Checked = false;
            cbCearaSemFome.Checked = false;
            cbOutroFamRecBenef.Checked = false;

            cbOnibusTopic.Checked = false;
            cbMotocicleta.Checked = false;
            cbBicicleta.Checked = false;
            cbCarroca.Checked = false;
            cbCarro.Checked = false;
            cbOutroMeiosTransp.Checked = false;
            txbValorAgua.Clear();
            txbValorLuz.Clear();
            txbOutrosCustos.Clear();
        }
        #endregion

        #region Desenvolvimento dos painel 14: INFORMAÇÕES CONSIDERADAS TOTAL E PARCIALMENTE REFERENTE AO TERRITÓRIO (relacionamento no SESA);

        /// <summary>
        /// Unchecking each radio from code leaves its group with no selection at all, a state a
        /// user cannot reach by clicking.
        /// </summary>
        private void lblNovo4_Click(object sender, EventArgs e)
        {
            rbPACs4.Checked = false;
            rbESF4.Checked = false;
            rbOutroDomicilioCoberto4.Checked = false;
            rbCasa4.Checked = false;
            rbApartamento4.Checked = false;
            rbComodos4.Checked = false;
            rbOutroTipoMoradia4.Checked = false;
            rbProprio4.Checked = false;
            rbAlugado4.Checked = false;
            rbArrendado4.Checked = false;
            rbCedido4.Checked = false;
            rbInvadido4.Checked = false;
            rbFinanciado4.Checked = false;
            rbOutroCaracDomicilio4.Checked = false;
            // The room and bedroom counts are text boxes, so they are emptied with Clear rather
            // than unchecked.
            txbNumComodos4.Clear();
            txbNumDormitorio4.Clear();
            rbSimBanheiroDentroCasa4.Checked = false;
            rbSimBanheiroForaCasa4.Checked = false;
            rbNaoBanheiro4.Checked = false;
            rbSimLoucaVaso4.Checked = false;
            rbSimCimentoVaso4.Checked = false;
            rbSimTijoloVaso4.Checked = false;
            rbNaoVaso4.Checked = false;
            rbTijoloAlvenaria4.Checked = false;
            rbTaipaRevestida4.Checked = false;
            rbTaipaNaoRevestida4.Checked = false;
            rbMadeira4.Checked = false;
            rbOutroMaterialParede4.Checked = false;
            rbRedePublica4.Checked = false;
            rbPocoNascente4.Checked = false;
            rbCarroPipa4.Checked = false;
            rbOutroAbastecimento4.Checked = false;
            rbFiltracao4.Checked = false;
            rbMineral4.Checked = false;
            rbFervura4.Checked = false;
            rbCloracao4.Checked = false;
            rbSemTratamento4.Checked = false;
            rbOutroTratamento4.Checked = false;
            rbEletrica4.Checked = false;
            rbLampiao4.Checked = false;
            rbVela4.Checked = false;
            rbEnergiaSolar4.Checked = false;
            rbOutroFonteEnergia4.Checked = false;
            rbRedePublicaSanitario4.Checked = false;
            rbFossaRudimentar4.Checked = false;
            rbFossaSeptica4.Checked = false;
            rbCeuAbertoSanitario4.Checked = false;
            rbOutroSanitario4.Checked = false;
            rbColetado4.Checked = false;
            rbQueimado4.Checked = false;
            rbQueimado4.Checked = false;
            rbEnterrado4.Checked = false;
            rbCeuAbertoLixo4.Checked = false;
            rbOutroDestinoLixo4.Checked = false;
            rbCeramica4.Checked = false;
            rbCimento4.Checked = false;
            rbTijolo4.Checked = false;
            rbChaoBatido4.Checked = false;

        }
        #endregion

        #region Desenvolvimento dos painel 15: INFORMAÇÕES REFERENTE AO PÚBLICO GERAL (absorvido TOTAL);

        /// <summary>
        /// This handler and rbSim_CheckedChanged both read rbSim, not the sender, so the four group
        /// checkboxes follow rbSim whichever radio raised the event. When rbSim is checked they are
        /// only enabled, keeping any existing ticks. Otherwise they are unchecked, then disabled,
        /// and the list of groups is emptied.
        /// </summary>
        private void rbNao_CheckedChanged(object sender, EventArgs e)
        {
            rb = rbSim;

            if (rb.Checked)
            {

                chkAssociativista.Enabled = rb.Checked;
                chkCooperativista.Enabled = rb.Checked;
                chkReligioso.Enabled = rb.Checked;
                chkDesportivo.Enabled = rb.Checked;

            }
            else
            {

                // Checked is set to false before Enabled, so every tick is removed in the same
                // pass that locks the boxes.
                chkAssociativista.Checked = rb.Checked;
                chkCooperativista.Checked = rb.Checked;
                chkReligioso.Checked = rb.Checked;
                chkDesportivo.Checked = rb.Checked;

                chkAssociativista.Enabled = rb.Checked;
                chkCooperativista.Enabled = rb.Checked;
                chkReligioso.Enabled = rb.Checked;
                chkDesportivo.Enabled = rb.Checked;

                // Emptying lsbGrupoParticipa drops every group entry once participation is no
                // longer "yes".
                lsbGrupoParticipa.Items.Clear();
            }

        }

        /// <summary>
        /// Same rule as rbNao_CheckedChanged, so the outcome is identical whichever radio of the
        /// pair changes. Example: the user picks "Não" after "Sim", so rbSim.Checked is false. The
        /// four checkboxes are then unchecked and disabled, and lsbGrupoParticipa is emptied.
        /// </summary>
        private void rbSim_CheckedChanged(object sender, EventArgs e)
        {
            rb = rbSim;

            if (rb.Checked)
            {
                chkAssociativista.Enabled = rb.Checked;
                chkCooperativista.Enabled = rb.Checked;
                chkReligioso.Enabled = rb.Checked;
                chkDesportivo.Enabled = rb.Checked;
            }
            else
            {
                chkAssociativista.Checked = rb.Checked;
                chkCooperativista.Checked = rb.Checked;
                chkReligioso.Checked = rb.Checked;
                chkDesportivo.Checked = rb.Checked;

                chkAssociativista.Enabled = rb.Checked;
                chkCooperativista.Enabled = rb.Checked;
                chkReligioso.Enabled = rb.Checked;
                chkDesportivo.Enabled = rb.Checked;

                lsbGrupoParticipa.Items.Clear();
            }
        }

        /// <summary>
        /// Resets the participation, documents and difficulties panel. Clearing lsbGrupoParticipa
        /// here matters when rbSim was already unchecked, because then no CheckedChanged is raised
        /// and the rbSim handler does not run.
        /// </summary>
        private void lblNovo5_Click(object sender, EventArgs e)
        {
            rbSim.Checked = false;
            rbNao.Checked = false;
            chkAssociativista.Checked = false;
            chkCooperativista.Checked = false;
            chkReligioso.Checked = false;
            chkDesportivo.Checked = false;
            lsbGrupoParticipa.Items.Clear();
            chkIdentidade.Checked = false;
            chkCPF.Checked = false;
            chkCTPS.Checked = false;
            chkTituloEleitor.Checked = false;
            chkCertidaoNascimento.Checked = false;
            chkCertidaoCasamento.Checked = false;
            chkCertidaoObito.Checked = false;
            chkReservista.Checked = false;
            rtbSituacaoDificilFamilia.Clear();
            rtbSituacaoDificilComunidade.Clear();
        }
        #endregion

        #region Desenvolvimento dos painel 16: INFORMAÇÕES REFERENTE AO PÚBLICO GERAL (absorvido TOTAL);

        /// <summary>
        /// Enables the leisure description only while rbSimLazer is checked. On unchecking, the box
        /// and panel39 turn Gainsboro and the text is cleared. The next two handlers repeat this
        /// pattern.
        /// </summary>
        private void rbSimLazer_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbSimQualLazer;
            rb = rbSimLazer;
            panel = panel39;

            txb.Enabled = rb.Checked;

            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern, bound to txbSimQualRedeSociais and panel40.
        /// </summary>
        private void rbSimRedeSociais_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbSimQualRedeSociais;
            rb = rbSimRedeSociais;
            panel = panel40;

            txb.Enabled = rb.Checked;

            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same pattern, bound to txbQuaisArtisticosCulturais and panel42.
        /// </summary>
        private void rbSimArtisticosCulturais_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbQuaisArtisticosCulturais;
            rb = rbSimArtisticosCulturais;
            panel = panel42;

            txb.Enabled = rb.Checked;

            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Resets the leisure panel. Unchecking rbSimLazer and rbSimArtisticosCulturais, when they
        /// were checked, lets their handlers gray and clear the matching description boxes.
        /// </summary>
        private void lblNovo6_Click(object sender, EventArgs e)
        {
            rbSimLazer.Checked = false;
            rbNaoLazer.Checked = false;
            rbSimInternet.Checked = false;
            rbNaoInternet.Checked = false;
            txbAtividadesLaborais.Clear();
            rbSimArtisticosCulturais.Checked = false;
            rbNaoArtisticosCulturais.Checked = false;
        }
        #endregion

        #region Desenvolvimento dos painel 17: INFORMAÇÕES REFERENTE AO DIA A DIA DAS PESSOAS COM PROBLEMA DE SAÚDE, SAÚDE DA MULHER, VACINAÇÃO DA MULHER E DA CRIANÇA (totalidade das famílias);

        /// <summary>
        /// Delegates the whole deletion to ExcluirPCD.
        /// </summary>
        private void btnExcluirPCD_Click(object sender, EventArgs e)
        {
            ExcluirPCD();
        }

        /// <summary>
        /// Resets the health, women's health and vaccination panel. SelectedIndex -1 leaves the
        /// person combo box with no selection, and Rows.Clear empties the grid of people with
        /// health problems.
        /// </summary>
        private void lblNovo7_Click(object sender, EventArgs e)
        {
            rbSimProblemaSaude.Checked = false;
            rbNaoProblemaSaude.Checked = false;
            cbSelecionePessoaSaude.SelectedIndex = -1;
            txbPessoaProblemaSaude.Clear();
            dgvPessoasProblemaSaude.Rows.Clear();
            chkHospital.Checked = false;
            chkESF.Checked = false;
            chkUPA.Checked = false;
            chkOutroUrgencia.Checked = false;
            chkGripe.Checked = false;
            chkDiarreia.Checked = false;
            chkCarieDentaria.Checked = false;
            chkVirose.Checked = false;
            chkPneumonia.Checked = false;
            chkInflamacaoGarganta.Checked = false;
            chkPressaoAlta.Checked = false;
            chkDiabetes.Checked = false;
            chkAsma.Checked = false;
            chkTrombose.Checked = false;
            chkProblemaPele.Checked = false;
            chkOutraDoenca.Checked = false;
            rbSimVacinacao.Checked = false;
            rbNaoVacinacao.Checked = false;
            rbSimPrevencao.Checked = false;
            rbNaoPrevencao.Checked = false;
            // Unchecking a checked rbSimAbortou runs its handler, which disables and clears the
            // abortion count, the natural and induced checkboxes and their count. The explicit
            // unchecks of chkNatural and chkInduzido below still act when rbSimAbortou was already
            // unchecked.
            rbSimAbortou.Checked = false;
            rbNaoAbortou.Checked = false;
            chkNatural.Checked = false;
            chkInduzido.Checked = false;
            // Likewise, unchecking a checked rbSimGravida runs its "no" branch, which hides and
            // clears the prenatal follow-up boxes.
            rbSimGravida.Checked = false;
            rbNaoGravida.Checked = false;
            rbSimPreNatal.Checked = false;
            rbNaoPreNatal.Checked = false;
            rbSimViolencia.Checked = false;
            rbNaoViolencia.Checked = false;
            rbSimCrianca.Checked = false;
            rbNaoCrianca.Checked = false;
            rbSimAmamentando.Checked = false;
            rbNaoAmamentando.Checked = false;
            rbSimExclusiva.Checked = false;
            rbNaoExclusiva.Checked = false;
            rbSimVisitaACS.Checked = false;
            rbNaoVisitaACS.Checked = false;
            rbDentistaESF.Checked = false;
            rbDentistaParticular.Checked = false;
            rbOutraFormaDentista.Checked = false;
        }

        /// <summary>
        /// Each action button is a picture box plus a label, and the enter and leave handlers of
        /// both controls paint both. Hovering either part therefore highlights the whole button.
        /// Save buttons use LightSkyBlue on hover and DeepSkyBlue at rest.
        /// </summary>
        private void pcbSalvar8_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar8.BackColor = Color.LightSkyBlue;
            lblSalvar8.BackColor = Color.LightSkyBlue;
        }
        private void pcbSalvar8_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar8.BackColor = Color.DeepSkyBlue;
            lblSalvar8.BackColor = Color.DeepSkyBlue;
        }
        private void lblSalvar8_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar8.BackColor = Color.LightSkyBlue;
            lblSalvar8.BackColor = Color.LightSkyBlue;
        }
        private void lblSalvar8_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar8.BackColor = Color.DeepSkyBlue;
            lblSalvar8.BackColor = Color.DeepSkyBlue;
        }

        /// <summary>
        /// Drives the abortion follow-ups. The count box, the natural and induced checkboxes and
        /// their count are enabled and white only while rbSimAbortou is checked.
        /// </summary>
        private void rbSimAbortou_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbQuantasAbortou;
            rb = rbSimAbortou;
            panel = panel53;

            txb.Enabled = rb.Checked;

            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();
                // The checkboxes are disabled before being unchecked, and txbQuantasNatInd is
                // cleared too, so no partial answer remains after a change to "no".
                chkNatural.Enabled = false;
                chkInduzido.Enabled = false;
                txbQuantasNatInd.Clear();
                txbQuantasNatInd.BackColor = Color.Gainsboro;
                panel52.BackColor = Color.Gainsboro;
                txbQuantasNatInd.Enabled = false;

                chkNatural.Checked = false;
                chkInduzido.Checked = false;
            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
                chkNatural.Enabled = true;
                chkInduzido.Enabled = true;
                txbQuantasNatInd.BackColor = Color.White;
                panel52.BackColor = Color.White;
                txbQuantasNatInd.Enabled = true;
            }
        }
        /// <summary>
        /// Edit button hover: LightGreen on hover and Lime at rest, applied to both the picture box
        /// and its label.
        /// </summary>
        private void pcbAlterar8_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar8.BackColor = Color.LightGreen;
            lblAlterar8.BackColor = Color.LightGreen;
        }
        private void pcbAlterar8_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar8.BackColor = Color.Lime;
            lblAlterar8.BackColor = Color.Lime;
        }

        private void lblAlterar8_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar8.BackColor = Color.LightGreen;
            lblAlterar8.BackColor = Color.LightGreen;
        }

        private void lblAlterar8_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar8.BackColor = Color.Lime;
            lblAlterar8.BackColor = Color.Lime;
        }
        /// <summary>
        /// Delete button hover: IndianRed on hover and DarkRed at rest, on both controls.
        /// </summary>
        private void pcbExcluir8_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir8.BackColor = Color.IndianRed;
            lblExcluir8.BackColor = Color.IndianRed;
        }
        private void pcbExcluir8_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir8.BackColor = Color.DarkRed;
            lblExcluir8.BackColor = Color.DarkRed;
        }
        private void lblExcluir8_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir8.BackColor = Color.IndianRed;
            lblExcluir8.BackColor = Color.IndianRed;
        }
        private void lblExcluir8_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir8.BackColor = Color.DarkRed;
            lblExcluir8.BackColor = Color.DarkRed;
        }
        /// <summary>
        /// Drives the pregnancy follow-ups: the count, the age box, the prenatal radios and the
        /// where/justify boxes all depend on rbSimGravida. Unchecking it disables, clears and grays
        /// them and unchecks both prenatal radios. That raises CheckedChanged on whichever prenatal
        /// radio was checked.
        /// </summary>
        private void rbSimGravida_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbSimQuantas;
            rb = rbSimGravida;
            panel = panel46;

            txb.Enabled = rb.Checked;

            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();
                txbQual_Idade.Enabled = false;
                txbQual_Idade.BackColor = Color.Gainsboro;
                rbSimPreNatal.Enabled = false;
                rbNaoPreNatal.Enabled = false;
                panel47.BackColor = Color.Gainsboro;
                txbSimOnde.Enabled = false;
                txbNaoJustifique.Enabled = false;

                // Unchecking both prenatal radios leaves the prenatal question unanswered rather
                // than defaulting it.
                rbNaoPreNatal.Checked = false;
                rbSimPreNatal.Checked = false;
                txbQual_Idade.Clear();
                txbSimQuantas.Clear();
                txbSimOnde.Clear();
                // This branch hides txbSimOnde and txbNaoJustifique; the "Sim" branch makes them
                // visible again.
                txbSimOnde.Visible = false;
                txbNaoJustifique.Visible = false;
                txbNaoJustifique.Clear();
                txbNaoJustifique.BackColor = Color.Gainsboro;
                panel49.BackColor = Color.Gainsboro;
                txbSimOnde.BackColor = Color.Gainsboro;
                panel48.BackColor = Color.Gainsboro;

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
                // txbQual_Idade is disabled here and enabled again a few lines below, so on the
                // "yes" path it ends enabled.
                txbQual_Idade.Enabled = false;
                txbQual_Idade.BackColor = Color.White;
                rbSimPreNatal.Enabled = true;
                rbNaoPreNatal.Enabled = true;
                panel47.BackColor = Color.White;
                txbQual_Idade.Enabled = true;
                // Both justification boxes get a white background here, while their Enabled state
                // is left to the prenatal and violence handlers.
                txbNaoJustifique.BackColor = Color.White;
                txbSimOnde.BackColor = Color.White;
                txbSimOnde.Visible = true;
                txbNaoJustifique.Visible = true;

            }
        }
        /// <summary>
        /// Reads rbNaoViolencia and inverts it, so txbComoAconteceu is usable whenever "Não" is
        /// unchecked, including when neither radio is selected. Example: the user picks "Sim",
        /// "Não" becomes unchecked, and the box turns enabled and white. Picking "Não" disables,
        /// grays and clears it.
        /// </summary>
        private void rbSimViolencia_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbComoAconteceu;
            rb = rbNaoViolencia;
            panel = panel51;

            txb.Enabled = !rb.Checked;

            if (rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();
                // On the "no violence" path this also recomputes txbNaoJustifique from
                // rbNaoPreNatal. The prenatal justification box is then editable only while "no
                // prenatal" is selected.
                txbNaoJustifique.Enabled = rbNaoPreNatal.Checked;

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Child presence gates the breastfeeding radios. On uncheck they are disabled, then
        /// unchecked. Unchecking a checked rbSimAmamentando raises its CheckedChanged, and
        /// rbSimAmamentando_CheckedChanged likewise clears the exclusive-breastfeeding pair, so one
        /// change can clear two levels of questions.
        /// </summary>
        private void rbSimCrianca_CheckedChanged(object sender, EventArgs e)
        {
            rb = rbSimCrianca;

            if (!rb.Checked)
            {

                rbSimAmamentando.Enabled = rb.Checked;
                rbSimAmamentando.Checked = rb.Checked;
                rbNaoAmamentando.Enabled = rb.Checked;
                rbNaoAmamentando.Checked = rb.Checked;
            }
            else
            {
                rbSimAmamentando.Enabled = rb.Checked;
                rbNaoAmamentando.Enabled = rb.Checked;
            }
        }

        /// <summary>
        /// The health agent's name box follows rbSimVisitaACS. It is enabled and white while
        /// checked, and otherwise disabled, Gainsboro and cleared.
        /// </summary>
        private void rbSimVisitaACS_CheckedChanged(object sender, EventArgs e)
        {
            txb = txbNomeACS;
            rb = rbSimVisitaACS;
            panel = panel50;

            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }
        /// <summary>
        /// Switches which prenatal box is active. txbSimOnde follows rbSimPreNatal, but
        /// txbNaoJustifique's final Enabled value always comes from rbNaoPreNatal, because both
        /// branches overwrite the assignment made just before the if. Example: "Sim" checked makes
        /// txbSimOnde white while txbNaoJustifique and panel49 turn Gainsboro. "Sim" unchecked
        /// while "Não" is checked clears and grays txbSimOnde and enables a white txbNaoJustifique.
        /// </summary>
        private void rbSimPreNatal_CheckedChanged(object sender, EventArgs e)
        {


            txb = txbSimOnde;
            rb = rbSimPreNatal;
            panel = panel48;

            txb.Enabled = rb.Checked;
            txbNaoJustifique.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();
                txbNaoJustifique.BackColor = Color.White;
                panel49.BackColor = Color.White;
                txbNaoJustifique.Enabled = rbNaoPreNatal.Checked;

            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
                txbNaoJustifique.BackColor = Color.Gainsboro;
                txbNaoJustifique.Enabled = rbNaoPreNatal.Checked;
                panel49.BackColor = Color.Gainsboro;

            }
        }
        /// <summary>
        /// Breastfeeding gates the exclusive-breastfeeding radios. They are enabled while
        /// rbSimAmamentando is checked, and otherwise disabled and unchecked, which leaves that
        /// question unanswered.
        /// </summary>
        private void rbSimAmamentando_CheckedChanged(object sender, EventArgs e)
        {
            rb = rbSimAmamentando;

            if (!rb.Checked)
            {

                rbSimExclusiva.Enabled = rb.Checked;
                rbSimExclusiva.Checked = rb.Checked;
                rbNaoExclusiva.Enabled = rb.Checked;
                rbNaoExclusiva.Checked = rb.Checked;
            }
            else
            {
                rbSimExclusiva.Enabled = rb.Checked;
                rbNaoExclusiva.Enabled = rb.Checked;

            }
        }
        /// <summary>
        /// Resets the disability panel. Its radios are unchecked, leaving each question unanswered,
        /// and the recreation suggestion is cleared.
        /// </summary>
        private void lblNovo9_Click(object sender, EventArgs e)
        {
            rbSimPCD.Checked = false;
            rbNaoPCD.Checked = false;
            rbSimSocioArtisticoPCD.Checked = false;
            rbNaoSocioArtisticoPCD.Checked = false;
            rbSimAtividadesLaboraisPCD.Checked = false;
            rbNaoAtividadesLaboraisPCD.Checked = false;
            rtbSugestaoRecreacaoPCD.Clear();
            rbOtimaRelacaoPCD.Checked = false;
            rbBoaRelacaoPCD.Checked = false;
            rbRegularRelacaoPCD.Checked = false;
            rbInsatisfatoriaRelacaoPCD.Checked = false;
        }

        /// <summary>
        /// Save button hover for this panel, using the same colors as the other save buttons.
        /// </summary>
        private void pcbSalvar9_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar9.BackColor = Color.LightSkyBlue;
            lblSalvar9.BackColor = Color.LightSkyBlue;
        }
        private void pcbSalvar9_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar9.BackColor = Color.DeepSkyBlue;
            lblSalvar9.BackColor = Color.DeepSkyBlue;
        }

        private void lblSalvar9_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar9.BackColor = Color.LightSkyBlue;
            lblSalvar9.BackColor = Color.LightSkyBlue;
        }

        private void lblSalvar9_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar9.BackColor = Color.DeepSkyBlue;
            lblSalvar9.BackColor = Color.DeepSkyBlue;
        }
        /// <summary>
        /// Edit button hover for this panel, LightGreen on hover and Lime at rest.
        /// </summary>
        private void pcbAlterar9_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar9.BackColor = Color.LightGreen;
            lblAlterar9.BackColor = Color.LightGreen;
        }
        private void pcbAlterar9_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar9.BackColor = Color.Lime;
            lblAlterar9.BackColor = Color.Lime;
        }
        private void lblAlterar9_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar9.BackColor = Color.LightGreen;
            lblAlterar9.BackColor = Color.LightGreen;
        }

        private void lblAlterar9_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar9.BackColor = Color.Lime;
            lblAlterar9.BackColor = Color.Lime;
        }

        /// <summary>
        /// Delete button hover for this panel, IndianRed on hover and DarkRed at rest.
        /// </summary>
        private void pcbExcluir9_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir9.BackColor = Color.IndianRed;
            lblExcluir9.BackColor = Color.IndianRed;
        }
        private void pcbExcluir9_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir9.BackColor = Color.DarkRed;
            lblExcluir9.BackColor = Color.DarkRed;
        }
        private void lblExcluir9_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir9.BackColor = Color.IndianRed;
            lblExcluir9.BackColor = Color.IndianRed;
        }
        private void lblExcluir9_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir9.BackColor = Color.DarkRed;
            lblExcluir9.BackColor = Color.DarkRed;
        }
        #endregion

        #region Desenvolvimento dos painel 18: INFORMAÇÕES REFERENTE AO PÚBLICO GERAL (cotagiano do público alvo);

        /// <summary>
        /// Resets the elderly panel. Both combo boxes lose their selection through SelectedIndex
        /// -1, text fields are cleared and every row of dgvIdoso is removed, so rows still in the
        /// grid are lost.
        /// </summary>
        private void lblNovo8_Click(object sender, EventArgs e)
        {
            rbSimIdoso.Checked = false;
            rbNaoIdoso.Checked = false;
            cbSelecioneIdoso.SelectedIndex = -1;
            cbSituacaoEconomica.SelectedIndex = -1;
            txbOutraAtividade.Clear();
            cbProblemaSaude.Clear();
            txbRendaMensal.Clear();
            dgvIdoso.Rows.Clear();
            rbSimIdosoVacinado.Checked = false;
            rbNaoIdosoVacinado.Checked = false;
            rbSimAtividadeFisica.Checked = false;
            rbNaoAtividadeFisica.Checked = false;
            rbSimParticipaGrupo.Checked = false;
            rbNaoParticipaGrupo.Checked = false;
            rtbSugestao.Clear();
            rbOtimaRelacaoFamilia.Checked = false;
            rbBoaRelacaoFamilia.Checked = false;
            rbRegularRelacaoFamilia.Checked = false;
            rbInsatisfatoriaRelacaoFamilia.Checked = false;
        }
        /// <summary>
        /// Hover colors for this panel's save button, shared by the picture box and its label.
        /// </summary>
        private void pcbSalvar10_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar10.BackColor = Color.LightSkyBlue;
            lblSalvar10.BackColor = Color.LightSkyBlue;
        }

        private void pcbSalvar10_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar10.BackColor = Color.DeepSkyBlue;
            lblSalvar10.BackColor = Color.DeepSkyBlue;
        }

        private void lblSalvar10_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar10.BackColor = Color.LightSkyBlue;
            lblSalvar10.BackColor = Color.LightSkyBlue;
        }

        private void lblSalvar10_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar10.BackColor = Color.DeepSkyBlue;
            lblSalvar10.BackColor = Color.DeepSkyBlue;
        }
        /// <summary>
        /// Edit button hover for this panel, matching the other edit buttons.
        /// </summary>
        private void pcbAlterar10_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar10.BackColor = Color.LightGreen;
            lblAlterar10.BackColor = Color.LightGreen;
        }
        private void pcbAlterar10_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar10.BackColor = Color.Lime;
            lblAlterar10.BackColor = Color.Lime;
        }

        private void lblAlterar10_MouseEnter(object sender, EventArgs e)
        {
            pcbAlterar10.BackColor = Color.LightGreen;
            lblAlterar10.BackColor = Color.LightGreen;
        }
        private void lblAlterar10_MouseLeave(object sender, EventArgs e)
        {
            pcbAlterar10.BackColor = Color.Lime;
            lblAlterar10.BackColor = Color.Lime;
        }
        /// <summary>
        /// Delete button hover for this panel, matching the other delete buttons.
        /// </summary>
        private void pcbExcluir10_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir10.BackColor = Color.IndianRed;
            lblExcluir10.BackColor = Color.IndianRed;
        }
        private void pcbExcluir10_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir10.BackColor = Color.DarkRed;
            lblExcluir10.BackColor = Color.DarkRed;
        }
        private void lblExcluir10_MouseEnter(object sender, EventArgs e)
        {
            pcbExcluir10.BackColor = Color.IndianRed;
            lblExcluir10.BackColor = Color.IndianRed;
        }
        private void lblExcluir10_MouseLeave(object sender, EventArgs e)
        {
            pcbExcluir10.BackColor = Color.DarkRed;
            lblExcluir10.BackColor = Color.DarkRed;
        }

        /// <summary>
        /// Resets the children and adolescents panel. It only unchecks radios and clears the
        /// suggestion box, changing no Enabled state.
        /// </summary>
        private void lblNovo10_Click(object sender, EventArgs e)
        {
            rbSimCriancaAdolescente.Checked = false;
            rbNaoCriancaAdolescente.Checked = false;
            rbSimEstudam.Checked = false;
            rbNaoEstudam.Checked = false;
            rbSimSocioArtisticoCrianca.Checked = false;
            rbNaoSocioartisticoCrianca.Checked = false;
            txbAtividadeSugereCrianca.Clear();
            rbSimAtividadesLaboraisCrianca.Checked = false;
            rbNaoAtividadesLaboraisCrianca.Checked = false;
            rbSimCriancaFeliz.Checked = false;
            rbNaoCriancaFeliz.Checked = false;
            rbOtimaRelacaoCrianca.Checked = false;
            rbBoaRelacaoCrianca.Checked = false;
            rbRegularRelacaoCrianca.Checked = false;
            rbInsatisfatoriaRelacaoCrianca.Checked = false;
            rbSimViolenciaCrianca.Checked = false;
            rbNaoViolenciaCrianca.Checked = false;
            rbSimRuaCrianca.Checked = false;
            rbNaoRuaCrianca.Checked = false;
        }

        /// <summary>
        /// Hover colors for the next save button; the label handler below applies the same
        /// LightSkyBlue to both controls.
        /// </summary>
        private void pcbSalvar11_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar11.BackColor = Color.LightSkyBlue;
            lblSalvar11.BackColor = Color.LightSkyBlue;
        }

        private void pcbSalvar11_MouseLeave(object sender, EventArgs e)
        {
            pcbSalvar11.BackColor = Color.DeepSkyBlue;
            lblSalvar11.BackColor = Color.DeepSkyBlue;
        }

        private void lblSalvar11_MouseEnter(object sender, EventArgs e)
        {
            pcbSalvar11.BackColor = Color.LightSkyBlue;
            lblSalvar11.BackColor = Color.LightSkyBlue;
        }

        #endregion
    }
}
