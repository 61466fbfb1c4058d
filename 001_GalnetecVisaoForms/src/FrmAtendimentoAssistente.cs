/*
 * Runs four groups of records through business-layer classes: attendances, the visit tied to an
 * attendance, collective visits with their checked partners, and the partner register. For each
 * group, a Ler method copies the controls into a model. The save, change and delete handlers pass
 * that model on, but only after the id text parses as an integer. Searches fill a model in place
 * and read a still-null field as not found. Partner changes reload both the grid and the
 * checklist, so the checklist always matches the saved partner names.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    /// <summary>
    /// Attendances of the social worker, psychologist or pedagogue, with the visit of each
    /// attendance, collective visits and their partners. Dates are stored as yyyy-MM-dd text, so
    /// the counts of a period compare in date order.
    /// </summary>
    public partial class FrmAtendimentoAssistente : Form
    {
        /// <summary>
        /// Month and day are zero-padded, so a text comparison puts "-09-30" before "-10-01" within
        /// the same year.
        /// </summary>
        private const string FormatoData = "yyyy-MM-dd";

        public FrmAtendimentoAssistente()
        {
            InitializeComponent();
        }

        private void FrmAtendimentoAssistente_Load(object sender, EventArgs e)
        {
            // The checklist gets its items here, before any collective search tries to check them
            // by name.
            CarregarParceiros();
        }

        #region Atendimento

        private AtendimentoASModelo LerAtendimento()
        {
            AtendimentoASModelo atendimento = new AtendimentoASModelo();
            // Convert.ToInt32 throws on blank or non-numeric text, so every caller first passes
            // NumeroInformado.
            atendimento.CodAtendimento = Convert.ToInt32(txbCodAtendimento.Text);
            atendimento.Cpf = mskCPF.Text;
            atendimento.Situacao = cbSituacao.Text;
            atendimento.Atividade = txbAtividade.Text;
            atendimento.TipoAcao = cbTipoAcao.Text;
            atendimento.DataAtendimento = dtpDataAtendimento.Value.ToString(FormatoData);
            atendimento.DescricaoSituacao = txbDescricaoSituacao.Text;
            atendimento.usuario = lblUsuario.Text;
            atendimento.equipamento = lblEquipamento.Text;
            // A blank family id becomes 0, meaning no family is linked. Non-numeric text still
            // throws.
            atendimento.Id_FamiliaFk = string.IsNullOrEmpty(txbIdFamilia.Text) ? 0 : Convert.ToInt32(txbIdFamilia.Text);
            return atendimento;
        }

        /// <summary>
        /// Any text that parses as Int32 passes, including zero and negative numbers. Blank text
        /// shows the warning and returns false.
        /// </summary>
        private bool NumeroInformado()
        {
            if (!int.TryParse(txbCodAtendimento.Text, out _))
            {
                MessageBox.Show("Informe o número do atendimento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Controls holds only direct children of the tab, so boxes nested inside panels or
            // group boxes keep their text.
            foreach (Control control in tabAtendimento.Controls)
            {
                if (control is TextBox || control is MaskedTextBox)
                {
                    control.Text = "";
                }
            }
            // Combo boxes are not TextBox controls, so the loop skips them and they are cleared
            // here instead.
            cbSituacao.SelectedIndex = -1;
            cbTipoAcao.SelectedIndex = -1;
            cbTipoVisita.SelectedIndex = -1;
            // The proposed number only fills the box. Saving uses whatever number the box holds at
            // that moment.
            txbCodAtendimento.Text = new AtendimentoASNegocio().AutoIncrementoBll().ToString();
        }

        private void btnBuscarFamilia_Click(object sender, EventArgs e)
        {
            ReferenciamentoModelo referenciamento = new ReferenciamentoModelo();
            MembrosFamiliaModelo membro = new MembrosFamiliaModelo();
            referenciamento.Cpf = mskCPF.Text;
            referenciamento.Equipamento = lblEquipamento.Text;
            // Both models are filled in place. An Id still 0 afterwards means no match for this
            // CPF at this unit.
            new ReferenciamentoNegocio().PesquisarReferenciamentoAtendimentoBll(referenciamento, membro);
            if (referenciamento.Id == 0)
            {
                MessageBox.Show("Família não encontrada nesta unidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            txbIdFamilia.Text = referenciamento.Id.ToString();
            // With member N at type T, street L, number 10, district B, this gives "N - T L, 10 -
            // B".
            txbFamilia.Text = membro.NomeMembros + " - " + referenciamento.Tipo + " " + referenciamento.Logradouro + ", " + referenciamento.Numero + " - " + referenciamento.Bairro;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (NumeroInformado())
            {
                // Only attendance fields are sent here. The visit controls are saved through their
                // own buttons.
                new AtendimentoASNegocio().SalvarAtendimentoBll(LerAtendimento());
                MessageBox.Show("Atendimento salvo com sucesso!");
            }
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (NumeroInformado())
            {
                new AtendimentoASNegocio().AlterarAtendimentoBll(LerAtendimento());
                MessageBox.Show("Atendimento alterado com sucesso!");
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (NumeroInformado() && MessageBox.Show("Deseja excluir o atendimento?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new AtendimentoASNegocio().ExcluirAtendimentoBll(LerAtendimento());
                MessageBox.Show("Atendimento excluído com sucesso!");
            }
        }

        /// <summary>
        /// Loads the attendance of the number typed, and its visit when the search returns it.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (!NumeroInformado())
            {
                return;
            }
            AtendimentoASModelo atendimento = new AtendimentoASModelo();
            atendimento.CodAtendimento = Convert.ToInt32(txbCodAtendimento.Text);
            new AtendimentoASNegocio().PesquisarAtendimentoBll(atendimento);
            // Situacao still being null after the search is the only not-found signal.
            if (atendimento.Situacao == null)
            {
                MessageBox.Show("Atendimento não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            mskCPF.Text = atendimento.Cpf;
            cbSituacao.Text = atendimento.Situacao;
            txbAtividade.Text = atendimento.Atividade;
            cbTipoAcao.Text = atendimento.TipoAcao;
            // If the stored text does not parse, the picker keeps its previous value.
            if (DateTime.TryParse(atendimento.DataAtendimento, out DateTime data))
            {
                dtpDataAtendimento.Value = data;
            }
            txbDescricaoSituacao.Text = atendimento.DescricaoSituacao;
            // A non-zero CodAtendimentoFK means a linked visit came back. Otherwise the visit
            // controls keep their old contents.
            if (atendimento.CodAtendimentoFK != 0)
            {
                cbTipoVisita.Text = atendimento.TipoVisita;
                txbAcaoDesenvolvida.Text = atendimento.AcaoDesenvolvida;
                txbDescricaoAcao.Text = atendimento.DescricaoAcao;
                if (DateTime.TryParse(atendimento.DataVisita, out DateTime dataVisita))
                {
                    dtpDataVisita.Value = dataVisita;
                }
            }
        }

        #endregion

        #region Visita individual

        private AtendimentoASModelo LerVisita()
        {
            AtendimentoASModelo visita = new AtendimentoASModelo();
            visita.CodAtendimento = Convert.ToInt32(txbCodAtendimento.Text);
            // The foreign key is set to the attendance number on screen, which links the visit to
            // that attendance.
            visita.CodAtendimentoFK = visita.CodAtendimento;
            visita.Cpf = mskCPF.Text;
            visita.TipoVisita = cbTipoVisita.Text;
            visita.AcaoDesenvolvida = txbAcaoDesenvolvida.Text;
            visita.DescricaoAcao = txbDescricaoAcao.Text;
            visita.DataVisita = dtpDataVisita.Value.ToString(FormatoData);
            return visita;
        }

        private void btnSalvarVisita_Click(object sender, EventArgs e)
        {
            if (NumeroInformado())
            {
                new VisitaASNegocio().SalvarVisitaBll(LerVisita());
                MessageBox.Show("Visita salva com sucesso!");
            }
        }

        private void btnAlterarVisita_Click(object sender, EventArgs e)
        {
            if (NumeroInformado())
            {
                new VisitaASNegocio().AlterarVisitaBll(LerVisita());
                MessageBox.Show("Visita alterada com sucesso!");
            }
        }

        private void btnExcluirVisita_Click(object sender, EventArgs e)
        {
            if (NumeroInformado() && MessageBox.Show("Deseja excluir a visita?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new VisitaASNegocio().ExcluirVisitaBll(LerVisita());
                MessageBox.Show("Visita excluída com sucesso!");
            }
        }

        private void btnQuantidade_Click(object sender, EventArgs e)
        {
            // Both ends use the same format. Nothing here stops the start from falling after the
            // end.
            string inicio = dtpInicio.Value.ToString(FormatoData);
            string fim = dtpFim.Value.ToString(FormatoData);
            // The two counts come from two separate queries over the same pair of strings.
            lblQuantidade.Text = "Atendimentos: " + new AtendimentoASNegocio().PesquisarQuantidadeAtendimentoBll(inicio, fim)
                + "   Visitas: " + new VisitaASNegocio().PesquisarQuantidadeVisitaBll(inicio, fim);
        }

        #endregion

        #region Visita coletiva

        private VisitaColetivaModelo LerColetiva()
        {
            VisitaColetivaModelo coletiva = new VisitaColetivaModelo();
            // NumeroColetivaInformado runs first in every caller, so this conversion does not see
            // bad text.
            coletiva.id = Convert.ToInt32(txbIdColetiva.Text);
            coletiva.Atividade = txbAtividadeColetiva.Text;
            coletiva.Data = dtpDataColetiva.Value.ToString(FormatoData);
            coletiva.MotivoAcao = txbMotivoAcao.Text;
            coletiva.SinteseAcao = txbSinteseAcao.Text;
            return coletiva;
        }

        private bool NumeroColetivaInformado()
        {
            if (!int.TryParse(txbIdColetiva.Text, out _))
            {
                MessageBox.Show("Informe o número da visita coletiva!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Partners are replaced, not merged: all rows for this visit are deleted, then one row is
        /// added for each checked item. Deleting first prevents duplicates on a repeated save, and
        /// with nothing checked no rows remain.
        /// </summary>
        private void SalvarParcerias(VisitaColetivaModelo coletiva)
        {
            VisitaColetivaNegocio negocio = new VisitaColetivaNegocio();
            negocio.ExcluirParceriaBll(coletiva);
            foreach (object parceiro in clbParceiros.CheckedItems)
            {
                // The same model is reused, so only Parceria changes between inserts. The item
                // text is the partner name loaded by CarregarParceiros.
                coletiva.Parceria = parceiro.ToString();
                negocio.SalvarParceriaBll(coletiva);
            }
        }

        private void btnNovoColetiva_Click(object sender, EventArgs e)
        {
            // The next collective number comes from the attendance business class.
            txbIdColetiva.Text = new AtendimentoASNegocio().AutoIncrementoColetivoBll().ToString();
            txbAtividadeColetiva.Clear();
            txbMotivoAcao.Clear();
            txbSinteseAcao.Clear();
            for (int i = 0; i < clbParceiros.Items.Count; i++)
            {
                clbParceiros.SetItemChecked(i, false);
            }
        }

        private void btnSalvarColetiva_Click(object sender, EventArgs e)
        {
            if (NumeroColetivaInformado())
            {
                VisitaColetivaModelo coletiva = LerColetiva();
                new VisitaColetivaNegocio().SalvarVisitaColetivaBll(coletiva);
                // Partners are written after the visit row, and SalvarParcerias deletes existing
                // partner rows before adding the checked ones.
                SalvarParcerias(coletiva);
                MessageBox.Show("Visita coletiva salva com sucesso!");
            }
        }

        private void btnAlterarColetiva_Click(object sender, EventArgs e)
        {
            if (NumeroColetivaInformado())
            {
                VisitaColetivaModelo coletiva = LerColetiva();
                new VisitaColetivaNegocio().AlterarVisitaColetivaBll(coletiva);
                SalvarParcerias(coletiva);
                MessageBox.Show("Visita coletiva alterada com sucesso!");
            }
        }

        private void btnExcluirColetiva_Click(object sender, EventArgs e)
        {
            if (NumeroColetivaInformado() && MessageBox.Show("Deseja excluir a visita coletiva?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                VisitaColetivaModelo coletiva = LerColetiva();
                // Partner rows are removed before the visit row, so none are left pointing at a
                // removed visit.
                new VisitaColetivaNegocio().ExcluirParceriaBll(coletiva);
                new VisitaColetivaNegocio().ExcluirVisitaColetivaBll(coletiva);
                MessageBox.Show("Visita coletiva excluída com sucesso!");
            }
        }

        private void btnPesquisarColetiva_Click(object sender, EventArgs e)
        {
            if (!NumeroColetivaInformado())
            {
                return;
            }
            VisitaColetivaModelo coletiva = new VisitaColetivaModelo();
            coletiva.id = Convert.ToInt32(txbIdColetiva.Text);
            new VisitaColetivaNegocio().BuscarVisitaColetivaBll(coletiva);
            // Atividade still being null after the search is the not-found signal.
            if (coletiva.Atividade == null)
            {
                MessageBox.Show("Visita coletiva não encontrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            txbAtividadeColetiva.Text = coletiva.Atividade;
            if (DateTime.TryParse(coletiva.Data, out DateTime data))
            {
                dtpDataColetiva.Value = data;
            }
            txbMotivoAcao.Text = coletiva.MotivoAcao;
            txbSinteseAcao.Text = coletiva.SinteseAcao;
            var parceiros = new ParceiroNegocio().BuscarParceirosColetivosBll(coletiva);
            for (int i = 0; i < clbParceiros.Items.Count; i++)
            {
                // Each item is checked only if its text equals a returned Parceria. For items A,
                // B, C and returned B, only B is checked. A saved name missing from the list is
                // not shown.
                clbParceiros.SetItemChecked(i, parceiros.Exists(p => p.Parceria == clbParceiros.Items[i].ToString()));
            }
        }

        #endregion

        #region Parceiros

        private void CarregarParceiros()
        {
            // An empty model is passed as the filter. The one list feeds both the grid and the
            // checklist, so they show the same partners in the same order.
            var parceiros = new ParceiroNegocio().BuscarParceirosBll(new ParceiroModelo());
            dgvParceiros.DataSource = parceiros;
            // Clearing first keeps repeated reloads from duplicating items.
            clbParceiros.Items.Clear();
            foreach (ParceiroModelo parceiro in parceiros)
            {
                clbParceiros.Items.Add(parceiro.Parceiro);
            }
        }

        private ParceiroModelo LerParceiro()
        {
            ParceiroModelo parceiro = new ParceiroModelo();
            // A blank id becomes 0, the case for a partner not yet searched.
            parceiro.idparceiro = string.IsNullOrEmpty(txbIdParceiro.Text) ? 0 : Convert.ToInt32(txbIdParceiro.Text);
            parceiro.Parceiro = txbParceiro.Text;
            parceiro.Contato = txbContato.Text;
            return parceiro;
        }

        private void btnSalvarParceiro_Click(object sender, EventArgs e)
        {
            // Only the name is required to save.
            if (txbParceiro.Text == "")
            {
                MessageBox.Show("Informe o parceiro!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new ParceiroNegocio().SalvarParceiroBll(LerParceiro());
            MessageBox.Show("Parceiro salvo com sucesso!");
            CarregarParceiros();
        }

        private void btnAlterarParceiro_Click(object sender, EventArgs e)
        {
            // An id is present only after a successful search, and a failed search clears it.
            if (txbIdParceiro.Text == "")
            {
                MessageBox.Show("Pesquise o parceiro antes de alterar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new ParceiroNegocio().AlterarParceiroBll(LerParceiro());
            MessageBox.Show("Parceiro alterado com sucesso!");
            CarregarParceiros();
        }

        private void btnPesquisarParceiro_Click(object sender, EventArgs e)
        {
            ParceiroModelo parceiro = new ParceiroModelo();
            parceiro.Parceiro = txbParceiro.Text;
            new ParceiroNegocio().BuscarParceiroBll(parceiro);
            if (parceiro.idparceiro == 0)
            {
                // Clearing the id keeps a later change from using the id of a previous partner.
                txbIdParceiro.Clear();
                MessageBox.Show("Parceiro não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The name box keeps the text that was typed for the search.
            txbIdParceiro.Text = parceiro.idparceiro.ToString();
            txbContato.Text = parceiro.Contato;
        }

        #endregion
    }
}
