/*
 * Keeps the follow-up fields of the family questionnaire in step with the yes/no radio buttons and
 * checkboxes that govern them. Every handler ignores sender and event args and recomputes from the
 * current Checked state of a governing control, so the layout it produces is the same whichever
 * control raised the event. Most handlers enable or disable the dependent inputs, paint them and
 * their backing panels White when active or Gainsboro when inactive, and clear their contents on
 * deactivation. Some handlers set Checked on dependent radio buttons or checkboxes, which raises
 * those controls' CheckedChanged events, so resets can flow down nested questions. No fields are
 * shared; all state lives in the controls themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCadFamilia : Form
    {
        /// <summary>
        /// Ties the "specify other waste destination" box to rbOutroDestinoLixo4: the box is
        /// enabled and white while that option is checked, and disabled, greyed and emptied
        /// otherwise. panel38 is painted in the same step, so the box and its backing panel show
        /// one colour.
        /// </summary>
        private void rbOutroDestinoLixo4_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbOutroDestinoLixoEspecifica4;
            RadioButton rb = rbOutroDestinoLixo4;
            Panel panel = panel38;
            txb.Enabled = rb.Checked;
            // Clearing on deselection discards what was typed instead of keeping it behind a
            // disabled box. For example, typing a destination and then choosing another option
            // leaves Text empty.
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
        /// Uses the same gate, driven by a checkbox: txbQualDoenca accepts input only while
        /// chkOutraDoenca is ticked. Unticking wipes the named disease, so ticking again starts
        /// from an empty box.
        /// </summary>
        private void chkOutraDoenca_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQualDoenca;
            CheckBox chk = chkOutraDoenca;
            Panel panel = panel43;
            txb.Enabled = chk.Checked;
            if (!chk.Checked)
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
        /// Here the "Não" answer itself opens the detail field: the non-vaccination justification
        /// is live only while rbNaoVacinacao is checked.
        /// </summary>
        private void rbNaoVacinacao_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbNaoVacJustifique;
            RadioButton rb = rbNaoVacinacao;
            Panel panel = panel44;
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
        /// Applies the same rule to prevention: txbNaoPrevJustifique and panel45 follow
        /// rbNaoPrevencao, and the justification is emptied when that answer is dropped.
        /// </summary>
        private void rbNaoPrevencao_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbNaoPrevJustifique;
            RadioButton rb = rbNaoPrevencao;
            Panel panel = panel45;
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
        /// Reads rbSimProblemaSaude, not the button in its own name, so the person text box and
        /// selection combo are active only under "Sim". Both controls always share the same Enabled
        /// value.
        /// </summary>
        private void rbNaoProblemaSaude_CheckedChanged(object sender, EventArgs e)
        {
            txbPessoaProblemaSaude.Enabled = rbSimProblemaSaude.Checked;
            cbSelecionePessoaSaude.Enabled = rbSimProblemaSaude.Checked;
            if (!rbSimProblemaSaude.Checked)
            {
                txbPessoaProblemaSaude.BackColor = Color.Gainsboro;
                panel73.BackColor = Color.Gainsboro;
                txbPessoaProblemaSaude.Clear();
                // SelectedIndex -1 leaves the combo with no selected item. The combo is also
                // hidden, so when "Sim" is chosen again it reappears with nothing selected.
                cbSelecionePessoaSaude.SelectedIndex = -1;
                cbSelecionePessoaSaude.BackColor = Color.Gainsboro;
                panel72.BackColor = Color.Gainsboro;
                cbSelecionePessoaSaude.Visible = false;
            }
            else
            {
                txbPessoaProblemaSaude.BackColor = Color.White;
                panel73.BackColor = Color.White;
                cbSelecionePessoaSaude.BackColor = Color.White;
                panel72.BackColor = Color.White;
                cbSelecionePessoaSaude.Visible = true;
            }
        }

        /// <summary>
        /// Drives a two-level group from rbSimAbortou: the count box, the natural/induced
        /// checkboxes and their own count box. With Sim checked, all three inputs are enabled and
        /// white. Switching away disables them, clears both counts and unticks both checkboxes.
        /// </summary>
        private void rbNaoAbortou_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuantasAbortou;
            RadioButton rb = rbSimAbortou;
            Panel panel = panel53;
            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();
                // The checkboxes are disabled before being unticked. Setting Checked still works
                // on a disabled control and raises CheckedChanged for any handler attached to them
                // when the value actually changes.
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
                // Entering Sim re-enables the checkboxes but does not touch their ticked state or
                // the secondary count's text.
                chkNatural.Enabled = true;
                chkInduzido.Enabled = true;
                txbQuantasNatInd.BackColor = Color.White;
                panel52.BackColor = Color.White;
                txbQuantasNatInd.Enabled = true;
            }
        }

        /// <summary>
        /// Gates the whole pregnancy block on rbSimGravida: the count, the "qual/idade" box, the
        /// prenatal Sim/Não pair and the two prenatal detail boxes.
        /// </summary>
        private void rbNaoGravida_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbSimQuantas;
            RadioButton rb = rbSimGravida;
            Panel panel = panel46;
            txb.Enabled = rb.Checked;
            // Deselecting resets every dependent field. Both prenatal buttons are unchecked so
            // neither answer survives, and their detail boxes are emptied and hidden. Unchecking
            // those buttons can raise their CheckedChanged events, but the detail boxes are set
            // explicitly afterwards in this branch.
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
                rbNaoPreNatal.Checked = false;
                rbSimPreNatal.Checked = false;
                txbQual_Idade.Clear();
                txbSimQuantas.Clear();
                txbSimOnde.Clear();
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
                txbQual_Idade.Enabled = false;
                txbQual_Idade.BackColor = Color.White;
                rbSimPreNatal.Enabled = true;
                rbNaoPreNatal.Enabled = true;
                panel47.BackColor = Color.White;
                txbQual_Idade.Enabled = true;
                // Entering Sim makes both prenatal detail boxes visible and white but leaves their
                // Enabled state unchanged. Which of them accepts input is decided by the prenatal
                // handler according to the chosen answer.
                txbNaoJustifique.BackColor = Color.White;
                txbSimOnde.BackColor = Color.White;
                txbSimOnde.Visible = true;
                txbNaoJustifique.Visible = true;
            }
        }

        /// <summary>
        /// Switches between the two prenatal detail boxes. txbSimOnde follows rbSimPreNatal, the
        /// justification box follows rbNaoPreNatal, and the box not in use is greyed and emptied.
        /// </summary>
        private void rbNaoPreNatal_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbSimOnde;
            RadioButton rb = rbSimPreNatal;
            Panel panel = panel48;
            txb.Enabled = rb.Checked;
            // Both branches overwrite this with rbNaoPreNatal.Checked. The justification box is
            // enabled only while Não is checked, and is emptied under Sim. With neither answer
            // picked, both detail boxes are disabled.
            txbNaoJustifique.Enabled = rb.Checked;
            // For example, with neither prenatal answer picked, txbSimOnde is greyed and empty
            // while txbNaoJustifique is painted white yet stays disabled. Picking Não then enables
            // it.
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
                // With Sim picked, any justification text is discarded, so only the "where" answer
                // remains.
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
                txbNaoJustifique.BackColor = Color.Gainsboro;
                txbNaoJustifique.Enabled = rbNaoPreNatal.Checked;
                txbNaoJustifique.Clear();
                panel49.BackColor = Color.Gainsboro;
            }
        }

        /// <summary>
        /// Here the Não button closes the detail box: txbComoAconteceu is enabled whenever
        /// rbNaoViolencia is unchecked, which includes the state where no answer has been picked
        /// yet.
        /// </summary>
        private void rbNaoViolencia_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbComoAconteceu;
            RadioButton rb = rbNaoViolencia;
            Panel panel = panel51;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                txb.Clear();
                // Also recomputes the prenatal justification box's Enabled state from
                // rbNaoPreNatal whenever this answer becomes Não.
                txbNaoJustifique.Enabled = rbNaoPreNatal.Checked;
            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Cascades one level down: while rbSimCrianca is unchecked, both breastfeeding buttons are
        /// disabled and unchecked, so no breastfeeding answer can remain. Under Sim they are only
        /// re-enabled, with no answer pre-selected.
        /// </summary>
        private void rbNaoCrianca_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = rbSimCrianca;
            if (!rb.Checked)
            {
                // rb.Checked is false in this branch, so each assignment writes false. Unchecking
                // a button that was checked raises its CheckedChanged event, so any handler
                // attached to these buttons runs from here and can reset the next level.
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
        /// Has the same shape one level lower: rbSimAmamentando governs the exclusive-breastfeeding
        /// pair. For example, going from Sim to Não on breastfeeding disables and unchecks both
        /// "exclusiva" buttons.
        /// </summary>
        private void rbNaoAmamentando_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = rbSimAmamentando;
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
        /// The ACS name box is open only under rbSimVisitaACS. Any other state, including no
        /// answer, disables and clears it.
        /// </summary>
        private void rbNaoVisitaACS_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbNomeACS;
            RadioButton rb = rbSimVisitaACS;
            Panel panel = panel50;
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
        /// Is the largest gate: rbSimIdoso controls the elderly section's text boxes, combos, five
        /// panels, add button and radio groups. The Enabled assignments run before the branch, so
        /// both outcomes share one enabled state for those controls. The branch then fixes colours,
        /// visibility, contents and the remaining sub-questions.
        /// </summary>
        private void rbNaoIdoso_CheckedChanged(object sender, EventArgs e)
        {
            var txb = txbOutraAtividade;
            TextBox txbProblema = cbProblemaSaude;
            ComboBox cbIdoso = cbSelecioneIdoso;
            ComboBox cbSituacao = cbSituacaoEconomica;
            TextBox txbRenda = txbRendaMensal;
            RadioButton rb = rbSimIdoso;
            Panel panel = panel74;
            Panel panel2 = panel75;
            Panel panel3 = panel76;
            Panel panel4 = panel77;
            Panel panel5 = panel78;
            txb.Enabled = rb.Checked;
            txbProblema.Enabled = rb.Checked;
            cbIdoso.Enabled = rb.Checked;
            cbSituacao.Enabled = rb.Checked;
            txbRenda.Enabled = rb.Checked;
            panel.Enabled = rb.Checked;
            panel2.Enabled = rb.Checked;
            panel3.Enabled = rb.Checked;
            panel4.Enabled = rb.Checked;
            panel5.Enabled = rb.Checked;
            btnAdicionarIdoso.Enabled = rb.Checked;
            rbSimIdosoVacinado.Enabled = rb.Checked;
            rbSimAtividadeFisica.Enabled = rb.Checked;
            rbSimParticipaGrupo.Enabled = rb.Checked;
            rbOtimaRelacaoFamilia.Enabled = rb.Checked;
            rbBoaRelacaoFamilia.Enabled = rb.Checked;
            rbRegularRelacaoFamilia.Enabled = rb.Checked;
            rbInsatisfatoriaRelacaoFamilia.Enabled = rb.Checked;
            // Leaving Sim unchecks the vaccinated, physical-activity, group-participation and
            // family-relation answers. It also hides the two combos and the income box, sets the
            // combos to no selection and empties the text boxes, including the suggestion box,
            // which it also disables.
            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                txbProblema.BackColor = Color.Gainsboro;
                cbIdoso.BackColor = Color.Gainsboro;
                cbSituacao.BackColor = Color.Gainsboro;
                txbRenda.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                panel2.BackColor = Color.Gainsboro;
                panel3.BackColor = Color.Gainsboro;
                panel4.BackColor = Color.Gainsboro;
                panel5.BackColor = Color.Gainsboro;
                cbIdoso.Visible = false;
                cbSituacao.Visible = false;
                txbRenda.Visible = false;
                txb.Clear();
                txbProblema.Clear();
                cbIdoso.SelectedIndex = -1;
                cbSituacao.SelectedIndex = -1;
                txbRenda.Clear();
                // Unchecking these buttons can raise their CheckedChanged events in the middle of
                // this handler. The follow-up boxes are set explicitly further down, so their
                // final state here does not depend on what those nested handlers did.
                rbSimIdosoVacinado.Checked = false;
                rbSimAtividadeFisica.Checked = false;
                rbNaoIdosoVacinado.Checked = false;
                rbNaoIdosoVacinado.Enabled = false;
                rbNaoAtividadeFisica.Checked = false;
                rbNaoAtividadeFisica.Enabled = false;
                rbSimParticipaGrupo.Checked = false;
                rbNaoParticipaGrupo.Checked = false;
                rbNaoParticipaGrupo.Enabled = false;
                rbOtimaRelacaoFamilia.Checked = false;
                rbBoaRelacaoFamilia.Checked = false;
                rbRegularRelacaoFamilia.Checked = false;
                rbInsatisfatoriaRelacaoFamilia.Checked = false;
                txbSimQualAtividade.Enabled = false;
                txbSimQualAtividade.BackColor = Color.Gainsboro;
                panel54.BackColor = Color.Gainsboro;
                rbSimAtividadeFisica.Enabled = false;
                txbPorqueNaoAtividadeFisica.Enabled = false;
                txbPorqueNaoAtividadeFisica.BackColor = Color.Gainsboro;
                panel55.BackColor = Color.Gainsboro;
                txbPorqueNaoParticipaGrupo.Enabled = false;
                txbPorqueNaoParticipaGrupo.BackColor = Color.Gainsboro;
                panel58.BackColor = Color.Gainsboro;
                cbOndeParticipaGrupo.Visible = false;
                panel56.BackColor = Color.Gainsboro;
                cbQuaisDiasParticipaGrupo.Visible = false;
                panel57.BackColor = Color.Gainsboro;
                txbSimQualAtividade.Clear();
                txbPorqueNaoAtividadeFisica.Clear();
                txbPorqueNaoParticipaGrupo.Clear();
                rtbSugestao.Clear();
                rtbSugestao.Enabled = false;
            }
            else
            {
                // Entering Sim restores colours and visibility and re-enables the Não buttons. The
                // shared block before the branch lists only the Sim buttons, so the Não buttons
                // must be enabled here.
                txb.BackColor = Color.White;
                txbProblema.BackColor = Color.White;
                cbIdoso.BackColor = Color.White;
                cbSituacao.BackColor = Color.White;
                txbRenda.BackColor = Color.White;
                panel.BackColor = Color.White;
                panel2.BackColor = Color.White;
                panel3.BackColor = Color.White;
                panel4.BackColor = Color.White;
                panel5.BackColor = Color.White;
                cbIdoso.Visible = true;
                cbSituacao.Visible = true;
                txbRenda.Visible = true;
                rbNaoIdosoVacinado.Enabled = true;
                rbNaoAtividadeFisica.Enabled = true;
                rbNaoParticipaGrupo.Enabled = true;
                // Both activity follow-up boxes and the group justification start enabled and
                // white here, before any sub-answer is chosen.
                txbSimQualAtividade.Enabled = true;
                txbSimQualAtividade.BackColor = Color.White;
                panel54.BackColor = Color.White;
                rbSimAtividadeFisica.Enabled = true;
                txbPorqueNaoAtividadeFisica.Enabled = true;
                txbPorqueNaoAtividadeFisica.BackColor = Color.White;
                panel55.BackColor = Color.White;
                txbPorqueNaoParticipaGrupo.Enabled = true;
                txbPorqueNaoParticipaGrupo.BackColor = Color.White;
                panel58.BackColor = Color.White;
                cbOndeParticipaGrupo.Visible = true;
                panel56.BackColor = Color.White;
                cbQuaisDiasParticipaGrupo.Visible = true;
                panel57.BackColor = Color.White;
                // These clears make the follow-up boxes start empty each time Sim is chosen.
                // rtbSugestao is re-enabled but keeps its text.
                txbSimQualAtividade.Clear();
                txbPorqueNaoAtividadeFisica.Clear();
                txbPorqueNaoParticipaGrupo.Clear();
                rtbSugestao.Enabled = true;
            }
        }

        /// <summary>
        /// Pairs the two physical-activity detail boxes: the "which activity" box follows
        /// rbSimAtividadeFisica and the "why not" box gets the opposite. With Sim checked, the
        /// activity box is open and the why-not box is greyed and cleared. With Sim unchecked, the
        /// activity box is cleared and greyed and the why-not box opens.
        /// </summary>
        private void rbNaoAtividadeFisica_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbSimQualAtividade;
            RadioButton rb = rbSimAtividadeFisica;
            Panel panel = panel54;
            txb.Enabled = rb.Checked;
            if (!rb.Checked)
            {
                txb.BackColor = Color.Gainsboro;
                panel.BackColor = Color.Gainsboro;
                // The why-not box opens whenever Sim is unchecked, not only when Não is chosen, so
                // it is also open when no answer is picked.
                txb.Clear();
                txbPorqueNaoAtividadeFisica.Enabled = true;
                txbPorqueNaoAtividadeFisica.BackColor = Color.White;
                panel55.BackColor = Color.White;
            }
            else
            {
                txb.BackColor = Color.White;
                panel.BackColor = Color.White;
                txbPorqueNaoAtividadeFisica.Enabled = false;
                txbPorqueNaoAtividadeFisica.BackColor = Color.Gainsboro;
                panel55.BackColor = Color.Gainsboro;
                txbPorqueNaoAtividadeFisica.Clear();
            }
        }

        /// <summary>
        /// Choosing Sim for group participation greys and empties the justification box; any other
        /// state paints it white.
        /// </summary>
        private void rbSimParticipaGrupo_CheckedChanged(object sender, EventArgs e)
        {
            var txb = txbPorqueNaoParticipaGrupo;
            RadioButton rb = rbSimParticipaGrupo;
            Panel panel = panel58;
            txb.Enabled = rb.Checked;
            if (rb.Checked)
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
        /// Mirrors the participation answer. When rbNaoParticipaGrupo is unchecked, the where and
        /// which-days combos are shown and enabled and the justification box is closed. When it is
        /// checked, the combos are hidden with no selection and the justification opens.
        /// </summary>
        private void rbNaoParticipaGrupo_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbNaoParticipaGrupo.Checked)
            {
                cbOndeParticipaGrupo.Enabled = true;
                cbQuaisDiasParticipaGrupo.Enabled = true;
                cbOndeParticipaGrupo.BackColor = Color.White;
                panel56.BackColor = Color.White;
                cbQuaisDiasParticipaGrupo.BackColor = Color.White;
                panel57.BackColor = Color.White;
                txbPorqueNaoParticipaGrupo.Enabled = false;
                txbPorqueNaoParticipaGrupo.BackColor = Color.Gainsboro;
                panel58.BackColor = Color.Gainsboro;
                cbOndeParticipaGrupo.Visible = true;
                cbQuaisDiasParticipaGrupo.Visible = true;
                txbPorqueNaoParticipaGrupo.Clear();
            }
            else
            {
                cbOndeParticipaGrupo.Enabled = false;
                cbQuaisDiasParticipaGrupo.Enabled = false;
                cbOndeParticipaGrupo.BackColor = Color.Gainsboro;
                panel56.BackColor = Color.Gainsboro;
                cbQuaisDiasParticipaGrupo.BackColor = Color.Gainsboro;
                panel57.BackColor = Color.Gainsboro;
                txbPorqueNaoParticipaGrupo.Enabled = true;
                txbPorqueNaoParticipaGrupo.BackColor = Color.White;
                panel58.BackColor = Color.White;
                // The justification is cleared in both branches, so switching to Não always starts
                // it blank.
                txbPorqueNaoParticipaGrupo.Clear();
                cbOndeParticipaGrupo.Visible = false;
                cbQuaisDiasParticipaGrupo.Visible = false;
                cbOndeParticipaGrupo.SelectedIndex = -1;
                cbQuaisDiasParticipaGrupo.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Opens the disability (PCD) block unless rbNaoPCD is checked, so the block is open under
        /// Sim and also when neither answer is picked. Closing it resets the combos to no selection
        /// and clears the CID, activity and medication fields. It disables the four relation
        /// buttons without unchecking them.
        /// </summary>
        private void rbNaoPCD_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNaoPCD.Checked)
            {
                cbPCD.Enabled = false;
                cbPCD.Visible = false;
                cbPCD.BackColor = Color.Gainsboro;
                panel83.BackColor = Color.Gainsboro;
                cbPCD.SelectedIndex = -1;
                cbSituacaoEconomicaPCD.Enabled = false;
                cbSituacaoEconomicaPCD.Visible = false;
                cbSituacaoEconomicaPCD.BackColor = Color.Gainsboro;
                panel82.BackColor = Color.Gainsboro;
                cbSituacaoEconomicaPCD.SelectedIndex = -1;
                txbOutraAtividadePCD.Enabled = false;
                txbOutraAtividadePCD.BackColor = Color.Gainsboro;
                panel81.BackColor = Color.Gainsboro;
                txbOutraAtividadePCD.Clear();
                txbCid.Enabled = false;
                txbCid.BackColor = Color.Gainsboro;
                panel80.BackColor = Color.Gainsboro;
                txbCid.Clear();
                cbFormaTratamentoPCD.Enabled = false;
                cbFormaTratamentoPCD.Visible = false;
                cbFormaTratamentoPCD.BackColor = Color.Gainsboro;
                panel79.BackColor = Color.Gainsboro;
                cbFormaTratamentoPCD.Clear();
                txbOutraAtividadePCD.Clear();
                rtbMedicamentosUtilizadosPCD.Clear();
                rtbMedicamentosUtilizadosPCD.Enabled = false;
                rbOtimaRelacaoPCD.Enabled = false;
                rbBoaRelacaoPCD.Enabled = false;
                rbRegularRelacaoPCD.Enabled = false;
                rbInsatisfatoriaRelacaoPCD.Enabled = false;
            }
            else
            {
                cbPCD.Enabled = true;
                cbPCD.Visible = true;
                cbPCD.BackColor = Color.White;
                panel83.BackColor = Color.White;
                cbSituacaoEconomicaPCD.Enabled = true;
                cbSituacaoEconomicaPCD.Visible = true;
                cbSituacaoEconomicaPCD.BackColor = Color.White;
                panel82.BackColor = Color.White;
                txbOutraAtividadePCD.Enabled = true;
                txbOutraAtividadePCD.BackColor = Color.White;
                panel81.BackColor = Color.White;
                txbCid.Enabled = true;
                txbCid.BackColor = Color.White;
                panel80.BackColor = Color.White;
                cbFormaTratamentoPCD.Enabled = true;
                cbFormaTratamentoPCD.Visible = true;
                cbFormaTratamentoPCD.BackColor = Color.White;
                panel79.BackColor = Color.White;
                rtbMedicamentosUtilizadosPCD.Enabled = true;
                rbOtimaRelacaoPCD.Enabled = true;
                rbBoaRelacaoPCD.Enabled = true;
                rbRegularRelacaoPCD.Enabled = true;
                rbInsatisfatoriaRelacaoPCD.Enabled = true;
            }
        }

        /// <summary>
        /// The justification box is open only while rbNaoSocioArtisticoPCD is checked; any other
        /// state greys and empties it. No panel is involved, so only the rich text box itself is
        /// coloured.
        /// </summary>
        private void rbNaoSocioArtisticoPCD_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbNaoSocioArtisticoPCD.Checked)
            {
                rtbJustifiqueNaoSocioArtisticoPCD.Enabled = false;
                rtbJustifiqueNaoSocioArtisticoPCD.BackColor = Color.Gainsboro;
                rtbJustifiqueNaoSocioArtisticoPCD.Clear();
            }
            else
            {
                rtbJustifiqueNaoSocioArtisticoPCD.Enabled = true;
                rtbJustifiqueNaoSocioArtisticoPCD.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Uses an inverse gate: the labour-activities box stays open unless
        /// rbNaoAtividadesLaboraisPCD is checked, which includes the unanswered state. Checking Não
        /// empties it.
        /// </summary>
        private void rbNaoAtividadesLaboraisPCD_CheckedChanged(object sender, EventArgs e)
        {
            if (rbNaoAtividadesLaboraisPCD.Checked)
            {
                rtbQuaisAtividadesLaboraisPCD.Enabled = false;
                rtbQuaisAtividadesLaboraisPCD.BackColor = Color.Gainsboro;
                rtbQuaisAtividadesLaboraisPCD.Clear();
            }
            else
            {
                rtbQuaisAtividadesLaboraisPCD.Enabled = true;
                rtbQuaisAtividadesLaboraisPCD.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Uses an inverse gate: the how-many box stays open until rbNaoCriancaAdolescente is
        /// checked. Unanswered, it is enabled and white. After Não it is greyed and emptied. Once
        /// Não is unchecked again it is white and enabled but empty.
        /// </summary>
        private void rbNaoCriancaAdolescente_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuantasCriancaAdolescente;
            RadioButton rb = rbNaoCriancaAdolescente;
            Panel panel = panel59;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
        /// Here the Não answer opens the box: the reason for not studying is enabled only while
        /// rbNaoEstudam is checked, and it is emptied otherwise.
        /// </summary>
        private void rbNaoEstudam_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbPqNaoEstudam;
            RadioButton rb = rbNaoEstudam;
            Panel panel = panel60;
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
        /// Uses an inverse gate for the child's social and artistic activities: the box is open
        /// unless rbNaoSocioartisticoCrianca is checked, and checking it empties the answer.
        /// </summary>
        private void rbNaoSocioartisticoCrianca_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuaisSocioArtisticoCrianca;
            RadioButton rb = rbNaoSocioartisticoCrianca;
            Panel panel = panel61;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
        /// Greys and empties the why-not-active box when rbSimAtividadeFisica is checked and paints
        /// it white otherwise. This keeps it in line with the pairing done by the Não activity
        /// handler above.
        /// </summary>
        private void rbSimAtividadeFisica_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbPorqueNaoAtividadeFisica;
            RadioButton rb = rbSimAtividadeFisica;
            Panel panel = panel55;
            txb.Enabled = rb.Checked;
            if (rb.Checked)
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
        /// The leisure detail box is open only under rbSimLazer; any other state, including no
        /// answer, greys and empties it.
        /// </summary>
        private void rbNaoLazer_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbSimQualLazer;
            RadioButton rb = rbSimLazer;
            Panel panel = panel39;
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
        /// The social-network detail box follows rbSimRedeSociais and is emptied whenever that
        /// answer is not selected.
        /// </summary>
        private void rbNaoRedeSociais_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbSimQualRedeSociais;
            RadioButton rb = rbSimRedeSociais;
            Panel panel = panel40;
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
        /// The cultural-activities box follows rbSimArtisticosCulturais and is emptied whenever
        /// that answer is not selected.
        /// </summary>
        private void rbNaoArtisticosCulturais_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuaisArtisticosCulturais;
            RadioButton rb = rbSimArtisticosCulturais;
            Panel panel = panel42;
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
        /// Uses an inverse gate: the child labour-activities box is open unless
        /// rbNaoAtividadesLaboraisCrianca is checked, so it is editable before any answer is
        /// picked.
        /// </summary>
        private void rbNaoAtividadesLaboraisCrianca_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuaisAtividadesLaboraisCrianca;
            RadioButton rb = rbNaoAtividadesLaboraisCrianca;
            Panel panel = panel63;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
        /// Uses an inverse gate: the box stays open unless rbNaoCriancaFeliz is checked, and
        /// choosing Não empties it.
        /// </summary>
        private void rbNaoCriancaFeliz_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuaisCriancaFeliz;
            RadioButton rb = rbNaoCriancaFeliz;
            Panel panel = panel64;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
        /// Uses an inverse gate: the referral box for violence against the child is open unless
        /// rbNaoViolenciaCrianca is checked, and Não empties it.
        /// </summary>
        private void rbNaoViolenciaCrianca_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQualEncaminhamentoCrianca;
            RadioButton rb = rbNaoViolenciaCrianca;
            Panel panel = panel65;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
        /// Uses an inverse gate: the why-on-the-street box is open unless rbNaoRuaCrianca is
        /// checked, and Não empties it.
        /// </summary>
        private void rbNaoRuaCrianca_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbPqRuaCrianca;
            RadioButton rb = rbNaoRuaCrianca;
            Panel panel = panel66;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
        /// Uses Visible instead of Enabled: unticking hides the "other foods" box and empties it,
        /// and ticking shows it in white. A hidden box can't be edited, so hiding acts as the gate
        /// here.
        /// </summary>
        private void chkOutrosAlimentos_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuaisOutrasAlimentacao;
            CheckBox chk = chkOutrosAlimentos;
            Panel panel = panel69;
            txb.Visible = chk.Checked;
            if (!chk.Checked)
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
        /// Uses an inverse gate: the vegetables box is open unless rbNaoHortalicas is checked.
        /// Choosing Não greys and empties it, and leaving Não paints it white again.
        /// </summary>
        private void rbNaoHortalicas_CheckedChanged(object sender, EventArgs e)
        {
            TextBox txb = txbQuaisHortalicas;
            RadioButton rb = rbNaoHortalicas;
            Panel panel = panel68;
            txb.Enabled = !rb.Checked;
            if (rb.Checked)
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
    }
}
