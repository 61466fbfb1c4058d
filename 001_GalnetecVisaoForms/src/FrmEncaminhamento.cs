/*
 * A Windows Forms screen for referrals between units: creating, editing, deleting and finalizing
 * them, and answering the ones this unit has received. Each handler builds a new
 * EncaminhamentoModelo from the controls and passes it to EncaminhamentoNegocio. It then either
 * shows the returned message or copies the model's fields back into the controls.
 * GvEncaminhamentos lists referrals sent to the current unit, filtered by status through the radio
 * buttons, and GvContra lists the unit's received referrals and is reloaded by the constructor, a
 * timer and the resend button. The status-strip labels (TssCódigoEquipamento, TssEquipamento,
 * TssCPFUsuario, TssUsuario) are shared state that most handlers read to learn the current unit
 * and user. Double-clicking a grid row fills the tab fields that the save, finalize, resend and
 * reply buttons then read.
 */
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using Galnetec.Visao.Properties;
using MySqlX.XDevAPI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmEncaminhamento : Form
    {
        private System.ComponentModel.IContainer components;

        public Size ImageScalingSize { get; set; }

        /// <summary>
        /// Sets up the combos, the initial status and the received-referrals grid before the form
        /// is shown, so GvContra is loaded with whatever unit code the status strip holds at this
        /// moment.
        /// </summary>
        public FrmEncaminhamento()
        {
            // Must run first, since every following step reads or writes controls created there.
            InitializeComponent();
            // Binding a data source normally makes the combo select its first item, which is why
            // the constructor ends by clearing CbDestino's selection so the user has to pick a
            // destination.
            CarregarEquipamento();
            CarregarBairro();
            LblStatusSituacao.Text = "Pendente";
            // Called after InitializeComponent because CarregarGvContra binds the grid and then
            // renames its generated columns, which requires the grid to exist.
            this.CarregarGvContra();
            // Convert.ToString on a date-only DateTime formats it with the current culture and
            // includes a midnight time part, for example "dd/MM/yyyy 00:00:00" under a day-first
            // culture. The masked box then shows only what fits its mask.
            MskDataEncaminhamento.Text = Convert.ToString(DateTime.Now.Date);
            MskContraDataResposta.Text = Convert.ToString(DateTime.Now.Date);
            WindowState = FormWindowState.Normal;
            StartPosition = FormStartPosition.CenterScreen;
            CbDestino.SelectedIndex = -1;
        }

        /// <summary>
        /// Binds the neighbourhood list, passing an empty model. Only ValueMember is set, and the
        /// save and alter handlers read CbBairro.Text rather than SelectedValue.
        /// </summary>
        public void CarregarBairro()
        {
            BairroNegocio bairroNegocio = new BairroNegocio();
            BairroModelo modelo = new BairroModelo();
            CbBairro.DataSource = bairroNegocio.CarregarBairroBll(modelo);
            CbBairro.ValueMember = "idtbbairrodistrito";
        }
        /// <summary>
        /// Binds the full unit list to CbDestino with the unit id as value and its name as text.
        /// Save sends the selected id as destino. BtnCarregar calls this again to restore the full
        /// list after a row double-click has replaced it with a filtered one.
        /// </summary>
        public void CarregarEquipamento()
        {
            EquipamentoNegocio equipamentoNegocio = new EquipamentoNegocio();
            CbDestino.DataSource = equipamentoNegocio.CarregarEquipamentoBll();
            CbDestino.ValueMember = "idtbequipamento";
            CbDestino.DisplayMember = "nome";
        }
        /// <summary>
        /// Starts a new referral: it generates a code, stamps the date, clears every input on the
        /// entry tab and enables the person search.
        /// </summary>
        private void TsBtnNovo_Click(object sender, EventArgs e)
        {
            string[] numerocomponentes = new string[5];
            // The code is the concatenation of month, two-digit year, hour, minute and second with
            // no zero padding. For month 11, year % 100 = 25, hour 9, minute 5 and second 30 the
            // parts are "11", "25", "9", "5", "30", so the code is "11259530".
            numerocomponentes[0] = DateTime.Now.Date.Month.ToString();
            numerocomponentes[1] = (DateTime.Now.Date.Year % 100).ToString();
            numerocomponentes[2] = (DateTime.Now.Hour).ToString();
            numerocomponentes[3] = (DateTime.Now.Minute).ToString();
            numerocomponentes[4] = (DateTime.Now.Second).ToString();
            string numeroform = string.Concat(numerocomponentes);
            numeroform.Replace(".", "");
            // Enabling the toolbar search lets the user pull a registered person's data into the
            // cleared fields through TsBtnPesquisar_Click.
            TslCbItensPesquisa.Enabled = true;
            TslTxbPesquisa.Enabled = true;
            TsBtnPesquisar.Enabled = true;
            MskCodigo.Text = numeroform;
            // Unlike the constructor, this stamps the current date and time, not just the date.
            MskDataEncaminhamento.Text = Convert.ToString(DateTime.Now);
            CbDestino.SelectedIndex = -1;
            TxbQuantMembros.Clear();
            MskRendaDeclarada.Clear();
            TxbNome.Clear();
            MskDataNascimento.Clear();
            MskNis.Clear();
            MskCpf.Clear();
            CbTipo.SelectedIndex = -1;
            TxbLogradouro.Clear();
            TxbNum.Clear();
            CbBairro.SelectedIndex = -1;
            TxbReferencia.Clear();
            CbTipoVisita.SelectedIndex = -1;
            CbMotivo.SelectedIndex = -1;
            RtbOutro.Clear();
            RtbSintese.Clear();
            RtbResposta.Clear();
            MskDataResposta.Clear();
            CbProfissionalResposta.SelectedIndex = -1;
            // Disabled until a row double-click enables it again, because restoring the full
            // destination list only matters after a double-click has filtered it.
            BtnCarregar.Enabled = false;
            MskCpf.Enabled = true;
        }       

        /// <summary>
        /// Builds a complete referral from the entry tab and sends it to the business layer for
        /// saving. Validation stops at the first missing unit; after that, each conversion throws
        /// if its text does not parse, and nothing is caught here.
        /// </summary>
        private void TsBtnSalvar_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();

            encaminhamentoModelo.id = MskCodigo.Text;
            encaminhamentoModelo.data = MskDataEncaminhamento.Text;
            // Both an empty text and "00000" count as no origin selected, and the same rule is
            // applied to the destination below.
            if (CbOrigem.Text == "" || CbOrigem.Text == "00000")
            {
                MessageBox.Show("Selecione um equipamento de origem!");
                return;
            }
            else
            {
                // The check above reads the combo's text, but the value stored as origin is the
                // current unit's code from the status strip.
                encaminhamentoModelo.origem = TssCódigoEquipamento.Text;
            }
            if (CbDestino.Text == "" || CbDestino.Text == "00000")
            {
                MessageBox.Show("Selecione um equipamento de destino!");
                return;
            }
            else 
            {
                // The destination is stored as the bound id (ValueMember "idtbequipamento"), not
                // the displayed name.
                encaminhamentoModelo.destino = CbDestino.SelectedValue.ToString();
            }
            encaminhamentoModelo.situacao = LblStatusSituacao.Text;
            encaminhamentoModelo.nomeUsuario = TxbNome.Text;
            // Convert.ToDateTime throws a FormatException if the masked box holds an incomplete or
            // invalid date, so the save is abandoned before reaching the business layer.
            encaminhamentoModelo.dataNascimento = Convert.ToDateTime(MskDataNascimento.Text);
            string msknis = MskNis.Text;
            // Dots and hyphens are removed so only the digits are stored. "123.45678.90-1" becomes
            // "12345678901".
            msknis = msknis.Replace(".", "");
            msknis = msknis.Replace("-", "");
            encaminhamentoModelo.nis = msknis;
            string mskcpf = MskCpf.Text;
            // The CPF is stripped the same way, so "123.456.789-09" is sent as "12345678909".
            mskcpf = mskcpf.Replace(".", "");
            mskcpf = mskcpf.Replace("-", "");
            encaminhamentoModelo.Cpf = mskcpf;
            encaminhamentoModelo.tipoendereco = CbTipo.Text;
            encaminhamentoModelo.logradouro = TxbLogradouro.Text;
            encaminhamentoModelo.numero = TxbNum.Text;
            encaminhamentoModelo.bairro = CbBairro.Text;
            encaminhamentoModelo.referencia = TxbReferencia.Text;
            encaminhamentoModelo.tipoVisita = CbTipoVisita.Text;
            encaminhamentoModelo.motivo = CbMotivo.Text;
            encaminhamentoModelo.outros = RtbOutro.Text;
            encaminhamentoModelo.sintese = RtbSintese.Text;
            // An empty member count or declared income makes these conversions throw, so both
            // fields must be filled before saving.
            encaminhamentoModelo.quantPessoas = Convert.ToInt32(TxbQuantMembros.Text);
            encaminhamentoModelo.rendaDeclarada = Convert.ToDecimal(MskRendaDeclarada.Text);
            // The responsible professional is identified by the logged user's CPF from the status
            // strip.
            encaminhamentoModelo.profissional = TssCPFUsuario.Text;
            encaminhamentoModelo.resposta = RtbResposta.Text;
            encaminhamentoModelo.profissionalResposta = CbProfissionalResposta.Text;        
            // The business layer returns a message string, and that text is the user's only
            // feedback on whether the save worked.
            MessageBox.Show(encaminhamentoNegocio.SalvarEncaminhamentoBll(encaminhamentoModelo));
            // Refresh only repaints the grid with its current rows. The new referral shows up in
            // GvContra after CarregarGvContra rebinds it, for example on the next timer tick.
            GvContra.Refresh();
        }

        /// <summary>
        /// Updates the referral identified by MskCodigo. Unlike save, it does not check the origin
        /// and sends the NIS exactly as typed. It also leaves member count, income, reply and reply
        /// professional unset on the model it sends.
        /// </summary>
        private void TsBtnAlterar_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            encaminhamentoModelo.id = MskCodigo.Text;
            encaminhamentoModelo.data = MskDataEncaminhamento.Text;
            encaminhamentoModelo.origem = TssCódigoEquipamento.Text;
            // A typed destination that matches no list item leaves SelectedValue null, and the
            // check returns before ToString is called.
            if (CbDestino.SelectedValue == null)
            {
                MessageBox.Show("Selecione um equipamento de destino!");
                return;
            }
            encaminhamentoModelo.destino = CbDestino.SelectedValue.ToString();
            encaminhamentoModelo.situacao = LblStatusSituacao.Text;
            encaminhamentoModelo.nomeUsuario = TxbNome.Text;
            encaminhamentoModelo.dataNascimento = Convert.ToDateTime(MskDataNascimento.Text);
            encaminhamentoModelo.nis = MskNis.Text;
            string mskcpf = MskCpf.Text;
            mskcpf = mskcpf.Replace(".", "");
            mskcpf = mskcpf.Replace("-", "");
            encaminhamentoModelo.Cpf = mskcpf;
            encaminhamentoModelo.tipoendereco = CbTipo.Text;
            encaminhamentoModelo.logradouro = TxbLogradouro.Text;
            encaminhamentoModelo.numero = TxbNum.Text;
            encaminhamentoModelo.bairro = CbBairro.Text;
            encaminhamentoModelo.referencia = TxbReferencia.Text;
            encaminhamentoModelo.tipoVisita = CbTipoVisita.Text;
            encaminhamentoModelo.motivo = CbMotivo.Text;
            encaminhamentoModelo.outros = RtbOutro.Text;
            encaminhamentoModelo.sintese = RtbSintese.Text;
            encaminhamentoModelo.profissional = TssCPFUsuario.Text;
            MessageBox.Show(encaminhamentoNegocio.AlterarEncaminhamentoBll(encaminhamentoModelo));
        }

        /// <summary>
        /// Deletes by referral code alone, with no confirmation, and shows the business layer's
        /// message.
        /// </summary>
        private void TsBtnExcluir_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo modelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio negocio = new EncaminhamentoNegocio();
            modelo.id = MskCodigo.Text;
            MessageBox.Show(negocio.ExcluirEncaminhamentoBll(modelo));
        }      

        /// <summary>
        /// Fills the personal and address fields from the registry, searching by the key chosen in
        /// the toolbar combo and always restricting the search to the current unit. Any combo text
        /// other than NOME, CPF or NIS does nothing.
        /// </summary>
        private void TsBtnPesquisar_Click(object sender, EventArgs e)
        {
            ReferenciamentoModelo referenciamentoModelo = new ReferenciamentoModelo();
            ReferenciamentoNegocio referenciamentoNegocio = new ReferenciamentoNegocio();
            MembrosNegocio membrosNegocio = new MembrosNegocio();
            MembrosModelo membrosModelo = new MembrosModelo();

            if (TslCbItensPesquisa.Text == "NOME")
            {
                referenciamentoModelo.Nome = TslTxbPesquisa.Text;
                referenciamentoModelo.Equipamento = TssCódigoEquipamento.Text;
                // The return value is ignored: the results are read back from the same model
                // object that was passed in.
                referenciamentoNegocio.PesquisarReferenciamentoBll(referenciamentoModelo);
                TxbNome.Text = referenciamentoModelo.Nome;
                MskDataNascimento.Text = referenciamentoModelo.DataNascimento.ToString();
                MskNis.Text = referenciamentoModelo.Nis;
                MskCpf.Text = referenciamentoModelo.Cpf;
                CbTipo.Text = referenciamentoModelo.Tipo;
                TxbLogradouro.Text = referenciamentoModelo.Logradouro;
                TxbNum.Text = referenciamentoModelo.Numero;
                CbBairro.Text = referenciamentoModelo.Bairro;
                TxbReferencia.Text = referenciamentoModelo.Referencia;
                MskRendaDeclarada.Text = referenciamentoModelo.Renda.ToString();
                membrosModelo.CpfRfMembro = referenciamentoModelo.Cpf;
                // The household size is the number of registered members plus one for the
                // reference person. With 3 members it shows 4.
                int quantpessoas = membrosNegocio.QuantPessoasMembrosBll(membrosModelo) + 1;
                TxbQuantMembros.Text = quantpessoas.ToString();
            }
            else if (TslCbItensPesquisa.Text == "CPF")
            {
                // Only the CPF search strips the mask characters; name and NIS searches send the
                // text as typed.
                referenciamentoModelo.Cpf = TslTxbPesquisa.Text.Replace(".", "").Replace("-", "");
                referenciamentoModelo.Equipamento = TssCódigoEquipamento.Text;
                referenciamentoNegocio.PesquisarReferenciamentoBll(referenciamentoModelo);               
                TxbNome.Text = referenciamentoModelo.Nome;
                MskDataNascimento.Text = referenciamentoModelo.DataNascimento.ToString();
                MskNis.Text = referenciamentoModelo.Nis;
                MskCpf.Text = referenciamentoModelo.Cpf;
                CbTipo.Text = referenciamentoModelo.Tipo;
                TxbLogradouro.Text = referenciamentoModelo.Logradouro;
                TxbNum.Text = referenciamentoModelo.Numero;
                CbBairro.Text = referenciamentoModelo.Bairro;
                TxbReferencia.Text = referenciamentoModelo.Referencia;
                MskRendaDeclarada.Text = referenciamentoModelo.Renda.ToString();
                membrosModelo.CpfRfMembro = referenciamentoModelo.Cpf;
                int quantpessoas = membrosNegocio.QuantPessoasMembrosBll(membrosModelo) + 1;
                TxbQuantMembros.Text = quantpessoas.ToString();
            }
            else if (TslCbItensPesquisa.Text == "NIS")
            {
                referenciamentoModelo.Nis = TslTxbPesquisa.Text;
                referenciamentoModelo.Equipamento = TssCódigoEquipamento.Text;
                referenciamentoNegocio.PesquisarReferenciamentoBll(referenciamentoModelo);
                TxbNome.Text = referenciamentoModelo.Nome;
                MskDataNascimento.Text = referenciamentoModelo.DataNascimento.ToString();
                MskNis.Text = referenciamentoModelo.Nis;
                MskCpf.Text = referenciamentoModelo.Cpf;
                CbTipo.Text = referenciamentoModelo.Tipo;
                TxbLogradouro.Text = referenciamentoModelo.Logradouro;
                TxbNum.Text = referenciamentoModelo.Numero;
                CbBairro.Text = referenciamentoModelo.Bairro;
                TxbReferencia.Text = referenciamentoModelo.Referencia;
                MskRendaDeclarada.Text = referenciamentoModelo.Renda.ToString();
                membrosModelo.CpfRfMembro = referenciamentoModelo.Cpf;
                int quantpessoas = membrosNegocio.QuantPessoasMembrosBll(membrosModelo) + 1;
                TxbQuantMembros.Text = quantpessoas.ToString();
            }
        }
        /// <summary>
        /// Does the same lookup as the CPF search, but takes the key from the entry tab's CPF box
        /// instead of the toolbar. It overwrites the personal fields, including MskCpf itself.
        /// </summary>
        private void PesquisaEncaminhamentoCPF()
        {
            ReferenciamentoModelo referenciamentoModelo = new ReferenciamentoModelo();
            ReferenciamentoNegocio referenciamentoNegocio = new ReferenciamentoNegocio();
            MembrosNegocio membrosNegocio = new MembrosNegocio();
            MembrosModelo membrosModelo = new MembrosModelo();

            referenciamentoModelo.Cpf = MskCpf.Text.Replace(".", "").Replace("-", "");
            referenciamentoModelo.Equipamento = TssCódigoEquipamento.Text;
            referenciamentoNegocio.PesquisarReferenciamentoBll(referenciamentoModelo);
            TxbNome.Text = referenciamentoModelo.Nome;
            MskDataNascimento.Text = referenciamentoModelo.DataNascimento.ToString();
            MskNis.Text = referenciamentoModelo.Nis;
            MskCpf.Text = referenciamentoModelo.Cpf;
            CbTipo.Text = referenciamentoModelo.Tipo;
            TxbLogradouro.Text = referenciamentoModelo.Logradouro;
            TxbNum.Text = referenciamentoModelo.Numero;
            CbBairro.Text = referenciamentoModelo.Bairro;
            TxbReferencia.Text = referenciamentoModelo.Referencia;
            MskRendaDeclarada.Text = referenciamentoModelo.Renda.ToString();
            membrosModelo.CpfRfMembro = referenciamentoModelo.Cpf;
            int quantpessoas = membrosNegocio.QuantPessoasMembrosBll(membrosModelo) + 1;
            TxbQuantMembros.Text = quantpessoas.ToString();
        }

        /// <summary>
        /// Marks the referral as Finalizado, keeping its synthesis. The business layer finds the
        /// record by its code. The button's DialogResult is Cancel, so clicking it closes this form if
        /// the form was opened with ShowDialog.
        /// </summary>
        private void BtnFinalizar_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            // There is no catch, so an exception from the business layer skips the success message
            // but still runs the grid refreshes before propagating.
            try
            {
                encaminhamentoModelo.situacao = "Finalizado";
                encaminhamentoModelo.id = MskCodigo.Text;
                string mskcpf = MskCpf.Text;
                mskcpf = mskcpf.Replace(".", "");
                mskcpf = mskcpf.Replace("-", "");
                encaminhamentoModelo.Cpf = mskcpf;
                encaminhamentoModelo.sintese = RtbSintese.Text;
                encaminhamentoModelo.profissional = TssCPFUsuario.Text;
                // The business layer's returned text is not shown. The fixed message below appears
                // whenever this call returns without throwing.
                encaminhamentoNegocio.AlterarEncaminhamentoBll(encaminhamentoModelo);               
                MessageBox.Show("Encaminhamento finalizado com sucesso!");
            }
            finally
            {
                // Both calls only repaint. GvEncaminhamentos keeps its current rows until a status
                // radio button reloads it.
                GvEncaminhamentos.Refresh();
                GvContra.Refresh();
            }
            
        }

        /// <summary>
        /// Same flow as finalizing but sets the status to Reenviado. It sends the code, CPF,
        /// synthesis and user CPF and ignores the business layer's message in favor of a fixed one.
        /// </summary>
        private void BtnReenviar_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            try
            {
                encaminhamentoModelo.situacao = "Reenviado";                
                encaminhamentoModelo.id = MskCodigo.Text;
                string mskcpf = MskCpf.Text;
                mskcpf = mskcpf.Replace(".", "");
                mskcpf = mskcpf.Replace("-", "");
                encaminhamentoModelo.Cpf = mskcpf;
                encaminhamentoModelo.sintese = RtbSintese.Text;
                encaminhamentoModelo.profissional = TssCPFUsuario.Text;
                encaminhamentoNegocio.AlterarEncaminhamentoBll(encaminhamentoModelo);               
                MessageBox.Show("Encaminhamento reenviado com sucesso!");
            }
            finally
            {
                // Unlike the other action buttons, this one rebinds GvContra from the business
                // layer, so the resent referral's new status is fetched rather than only
                // repainted.
                this.CarregarGvContra();
                GvEncaminhamentos.Refresh();
                GvContra.Refresh();
            }
            
        }

        /// <summary>
        /// Records a reply to a received referral using the fields on the received-referrals tab,
        /// which GvContra_CellMouseDoubleClick fills.
        /// </summary>
        private void BtnResponder_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentomodelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentonegocio = new EncaminhamentoNegocio();
            HistoricoRespostaModelo historicoModelo = new HistoricoRespostaModelo();
            HistoricoRespostaNegocio historicorespostaNegocio = new HistoricoRespostaNegocio();
            try
            {
                // The reply text goes both onto the referral and into a history entry, so the same
                // answer is stored twice.
                encaminhamentomodelo.resposta = RtbContraResposta.Text;
                encaminhamentomodelo.situacao = "Respondido";
                // TxbContraCodigo holds the code of the row last double-clicked in GvContra, and
                // that code decides which referral gets the reply.
                encaminhamentomodelo.id = TxbContraCodigo.Text;
                string mskcpf = MskContraCpf.Text;
                mskcpf = mskcpf.Replace(".", "");
                mskcpf = mskcpf.Replace("-", "");
                encaminhamentomodelo.Cpf = mskcpf;
                string mskcontradataresposta = MskContraDataResposta.Text;
                string mskcontradataencaminhameto = MskDataEncaminhamentoContRef.Text;
                encaminhamentomodelo.Dataresposta = mskcontradataresposta;
                // The reply is attributed to TssUsuario, whereas the sender-side handlers use
                // TssCPFUsuario.
                encaminhamentomodelo.profissionalResposta = TssUsuario.Text;
                historicoModelo.HistoricoDataResposta = mskcontradataresposta;
                historicoModelo.HistoricoDataEncaminhamento = mskcontradataencaminhameto;
                historicoModelo.id = 1;
                historicoModelo.idEncaminhamento = TxbContraCodigo.Text;
                historicoModelo.Historicosintese = RtbContraSintese.Text;
                historicoModelo.HistoricoProfissionalSintese = TxbContraProfissional.Text;
                historicoModelo.Historicoreposta = RtbContraResposta.Text;
                historicoModelo.HistoricoProfissionalResposta = TssUsuario.Text;
                // The history entry is saved before the referral update. If this call throws, the
                // referral is not marked Respondido.
                historicorespostaNegocio.SalvarHistoricorespostaBll(historicoModelo);
                // RespostaBll's returned text is shown as the result. The history call's outcome
                // is not reported.
                MessageBox.Show(encaminhamentonegocio.RespostaBll(encaminhamentomodelo));
            }
            finally
            {
                GvContra.Refresh();
                GvEncaminhamentos.Refresh();
            }            
        }

        private void FrmEncaminhamento_Shown(object sender, EventArgs e)
        {

        }

        //FUNÇÕES PARA CARREGAR OS GRIDVIEWS
        private void FrmEncaminhamento_Load(object sender, EventArgs e)
        {
            // Load runs after the constructor, so the origin combo shows the current unit's name.
            // That non-empty text is what lets Save pass its origin check on a new referral.
            CbOrigem.Text = TssEquipamento.Text;
        }
        /// <summary>
        /// Lists referrals received by the current unit and then renames and hides their columns.
        /// The columns only exist after the grid has bound the new data source, so the header step
        /// must follow it.
        /// </summary>
        public void CarregarGvContra()
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            string equipamento = TssCódigoEquipamento.Text;
            // The model passed here is empty. Only the unit code read from the status strip
            // selects which rows are returned.
            GvContra.DataSource = encaminhamentoNegocio.ListGridContraBll(encaminhamentoModelo, equipamento);
            GvContra.Refresh();
            CarregarHeaderContra();
        }
        /// <summary>
        /// The handler does not test Checked, so it reloads the grid both when this button becomes
        /// checked and when it is unchecked. The three sibling handlers behave the same way.
        /// </summary>
        private void RbPendentes_CheckedChanged(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            encaminhamentoModelo.situacao = "Pendente";
            // Setting destino to the current unit means the list shows referrals sent to this unit
            // that have the chosen status.
            encaminhamentoModelo.destino = TssCódigoEquipamento.Text;
            GvEncaminhamentos.DataSource = encaminhamentoNegocio.ListGridSituacaoBll(encaminhamentoModelo);
            GvEncaminhamentos.Refresh();
            // This runs after every rebind, because rebinding can regenerate the columns and drop
            // their custom headers and visibility.
            CarregarHeader();
        }
        private void RbRespondidos_CheckedChanged(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            encaminhamentoModelo.situacao = "Respondido";
            encaminhamentoModelo.destino = TssCódigoEquipamento.Text;
            GvEncaminhamentos.DataSource = encaminhamentoNegocio.ListGridSituacaoBll(encaminhamentoModelo);
            GvEncaminhamentos.Refresh();
            CarregarHeader();
        }
        private void RbReenviados_CheckedChanged(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            encaminhamentoModelo.situacao = "Reenviado";
            encaminhamentoModelo.destino = TssCódigoEquipamento.Text;
            GvEncaminhamentos.DataSource = encaminhamentoNegocio.ListGridSituacaoBll(encaminhamentoModelo);
            GvEncaminhamentos.Refresh();
            CarregarHeader();
        }
        private void RbFinalizados_CheckedChanged(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            encaminhamentoModelo.situacao = "Finalizado";
            encaminhamentoModelo.destino = TssCódigoEquipamento.Text;
            GvEncaminhamentos.DataSource = encaminhamentoNegocio.ListGridSituacaoBll(encaminhamentoModelo);
            GvEncaminhamentos.Refresh();
            CarregarHeader();
        }
        //FUNÇÕES PARA CARREGAR OS GRIDVIEWS
        //METODOS PARA CARREGAR AS INFORMAÇÕES NAS TABPAGE APÓS DOUBLECLICK

        private void GridEncaminhamentos_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Loads the double-clicked referral into the entry tab and enables the follow-up
            // buttons. It uses CurrentRow, not e.RowIndex.
            EncaminhamentoModelo modelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio negocio = new EncaminhamentoNegocio();
            // Cells are read by position, so index 4 must stay the status column and index 8 the
            // CPF column in the bound data's column order.
            modelo.situacao = GvEncaminhamentos.CurrentRow.Cells[4].Value.ToString();
            modelo.Cpf = GvEncaminhamentos.CurrentRow.Cells[8].Value.ToString();
            // GridSituacaoBll fills this same model, looked up by status and CPF. Every field read
            // below comes from it.
            negocio.GridSituacaoBll(modelo);
            EquipamentoNegocio equipamentoNegocio = new EquipamentoNegocio();

            CbOrigem.DataSource = equipamentoNegocio.CarregarEquipamentoBll();
            CbOrigem.ValueMember = "idtbequipamento";
            CbOrigem.DisplayMember = "nome";

            // The destination list is replaced with one built from this referral, so the
            // constructor's full list is gone until BtnCarregar reloads it.
            CbDestino.DataSource = equipamentoNegocio.CarregarEquipamentoBll2(modelo);
            CbDestino.ValueMember = "idtbequipamento";
            CbDestino.DisplayMember = "nome";

            // The referral stores unit codes, so the items are selected by value.
            CbOrigem.SelectedValue = modelo.origem;
            CbDestino.SelectedValue = modelo.destino;
            LblStatusSituacao.Text = modelo.situacao;
            MskCodigo.Text = modelo.id.ToString();
            MskDataEncaminhamento.Text = modelo.data.ToString();
            TxbQuantMembros.Text = modelo.quantPessoas.ToString();
            MskRendaDeclarada.Text = modelo.rendaDeclarada.ToString();
            TxbNome.Text = modelo.nomeUsuario;
            MskDataNascimento.Text = modelo.dataNascimento.ToString();
            MskNis.Text = modelo.nis;
            MskCpf.Text = modelo.Cpf;
            CbTipo.Text = modelo.tipoendereco;
            TxbLogradouro.Text = modelo.logradouro;
            TxbNum.Text = modelo.numero;
            CbBairro.Text = modelo.bairro;
            TxbReferencia.Text = modelo.referencia;
            CbTipoVisita.Text = modelo.tipoVisita;
            CbMotivo.Text = modelo.motivo;
            RtbOutro.Text = modelo.outros;
            RtbSintese.Text = modelo.sintese;
            RtbResposta.Text = modelo.resposta;
            MskDataResposta.Text = modelo.Dataresposta.ToString();
            CbProfissionalResposta.Text = modelo.profissionalResposta;
            CbResponsavelResposta.Text = modelo.profissional.ToString();
            BtnFinalizar.Enabled = true;
            BtnReenviar.Enabled= true;
            // Enables BtnCarregar so the user can go back to the full destination list after this
            // filtered load.
            BtnCarregar.Enabled= true;
        }

        /// <summary>
        /// Opens the neighbourhood dialog modally. CbBairro is not rebound here after it closes, so
        /// a newly added neighbourhood is not listed yet.
        /// </summary>
        private void BtnAddBairro_Click(object sender, EventArgs e)
        {
            FrmBairro frmbairro = new FrmBairro();
            frmbairro.ShowDialog();
        }

        /// <summary>
        /// Looks up a referral by the CPF typed on the entry tab and fills the person's data from
        /// the registry as well.
        /// </summary>
        private void BtmBuscarEncaminhamento_Click(object sender, EventArgs e)
        {
            EncaminhamentoModelo encaminhamentoModelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            // The referral is searched with the CPF before PesquisaEncaminhamentoCPF runs, because
            // that call overwrites MskCpf with the registry's value.
            encaminhamentoModelo.Cpf = MskCpf.Text.Replace(".", "").Replace("-", "");
            EncaminhamentoModelo encontrado = encaminhamentoNegocio.PesquisarEncaminhamentoBll(encaminhamentoModelo);            
            // This runs whether or not a referral was found, so the personal fields are refreshed
            // even when the not-found message is shown next.
            this.PesquisaEncaminhamentoCPF();
            if (encontrado != null)
            {
                MskCodigo.Text = encontrado.id.ToString();
                MskDataEncaminhamento.Text = encontrado.data.ToString();
                // The destination is selected by its id value, but the origin below is written as
                // text.
                CbDestino.SelectedValue = encontrado.destino;
                CbOrigem.Text = encontrado.origem;
                CbTipoVisita.Text = encontrado.tipoVisita;
                CbMotivo.Text = encontrado.motivo;
                RtbOutro.Text = encontrado.outros;
                RtbSintese.Text = encontrado.sintese;
            }
            else
            {
                MessageBox.Show("Nenhum encaminhamento encontrado para o CPF informado.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The free-text reason box is usable only while the reason reads exactly "Outro", a
        /// case-sensitive match. Any other choice disables it without clearing its text.
        /// </summary>
        private void CbMotivo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CbMotivo.Text == "Outro") 
            {
                RtbOutro.Enabled= true;
            }
            else
            {
                RtbOutro.Enabled= false;
            }
        }

        /// <summary>
        /// Column names must match the source's member names exactly (Mono compares them with
        /// case). Columns["x"] returns null for an unknown name, and the next assignment then throws.
        /// </summary>
        public void CarregarHeader()
        {
            GvEncaminhamentos.Columns["id"].HeaderText = "CÓDIGO";
            GvEncaminhamentos.Columns["data"].HeaderText = "DATA";
            GvEncaminhamentos.Columns["origem"].HeaderText = "ORIGEM";
            GvEncaminhamentos.Columns["destino"].HeaderText = "DESTINO";
            GvEncaminhamentos.Columns["situacao"].HeaderText= "SITUAÇÃO";
            GvEncaminhamentos.Columns["Cpf"].HeaderText = "CPF";
            GvEncaminhamentos.Columns["profissional"].HeaderText = "PROFISSIONAL";
            GvEncaminhamentos.Columns["quantPessoas"].HeaderText = "QUANT. PESSOAS";
            GvEncaminhamentos.Columns["rendaDeclarada"].HeaderText = "RENDA DECLARADA";

            // Hiding a column only removes it from view; its cells stay in the rows and can still
            // be read by index.
            GvEncaminhamentos.Columns["tipoVisita"].Visible = false;
            GvEncaminhamentos.Columns["sintese"].Visible = false;
            GvEncaminhamentos.Columns["motivo"].Visible = false;
            GvEncaminhamentos.Columns["outros"].Visible = false;              
            GvEncaminhamentos.Columns["resposta"].Visible = false;
            GvEncaminhamentos.Columns["Dataresposta"].Visible = false;  
            // quantPessoas gets a header above and is then hidden here, so the header text never
            // shows.
            GvEncaminhamentos.Columns["quantPessoas"].Visible = false;
            GvEncaminhamentos.Columns["profissionalResposta"].Visible = false;

            GvEncaminhamentos.RowsDefaultCellStyle.BackColor = Color.SkyBlue;
            GvEncaminhamentos.AlternatingRowsDefaultCellStyle.BackColor = Color.Azure;

            // AllCells sizes each column to fit its header and every cell's content.
            GvEncaminhamentos.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }
        /// <summary>
        /// Does the same column setup for the received-referrals grid and is called by
        /// CarregarGvContra after every rebind. Each name must exist in the bound data, or
        /// Columns[...] returns null and the assignment throws.
        /// </summary>
        public void CarregarHeaderContra()
        {
            GvContra.Columns["id"].HeaderText = "CÓDIGO";
            GvContra.Columns["data"].HeaderText = "DATA";
            GvContra.Columns["origem"].HeaderText = "ORIGEM";
            GvContra.Columns["destino"].HeaderText = "DESTINO";
            GvContra.Columns["situacao"].HeaderText= "SITUAÇÃO";
            // Unlike the sent-referrals grid, this one keeps the person's name, birth date and NIS
            // visible.
            GvContra.Columns["nomeUsuario"].HeaderText= "USUÁRIO";
            GvContra.Columns["dataNascimento"].HeaderText= "DATA DE NASCIMENTO";
            GvContra.Columns["nis"].HeaderText= "NIS";
            GvContra.Columns["Cpf"].HeaderText= "CPF";
            GvContra.Columns["profissional"].HeaderText= "PROFISSIONAL";
            GvContra.Columns["quantPessoas"].HeaderText= "QUANT. PESSOAS";
            GvContra.Columns["rendaDeclarada"].HeaderText= "RENDA DECLARADA";

            GvContra.Columns["tipoendereco"].Visible = false;
            GvContra.Columns["logradouro"].Visible = false;
            GvContra.Columns["numero"].Visible = false;
            GvContra.Columns["bairro"].Visible = false;
            GvContra.Columns["referencia"].Visible = false;
            GvContra.Columns["tipoVisita"].Visible = false;
            GvContra.Columns["sintese"].Visible = false;
            GvContra.Columns["motivo"].Visible = false;
            GvContra.Columns["outros"].Visible = false;
            GvContra.Columns["resposta"].Visible = false;
            GvContra.Columns["Dataresposta"].Visible = false;
            GvContra.Columns["quantPessoas"].Visible = false;
            GvContra.Columns["profissionalResposta"].Visible = false;

            GvContra.RowsDefaultCellStyle.BackColor = Color.SkyBlue;
            GvContra.AlternatingRowsDefaultCellStyle.BackColor = Color.Azure;

            GvContra.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }
        /// <summary>
        /// Loads the double-clicked received referral into the reply tab, and those fields are what
        /// BtnResponder_Click sends.
        /// </summary>
        private void GvContra_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            EncaminhamentoModelo encaminhamentomodelo = new EncaminhamentoModelo();
            EncaminhamentoNegocio encaminhamentonegocio = new EncaminhamentoNegocio();

            // Only the CPF from column index 8 is used as the key, and GridContraDoubleClickBll
            // fills the model in place.
            encaminhamentomodelo.Cpf = GvContra.CurrentRow.Cells[8].Value.ToString();
            encaminhamentonegocio.GridContraDoubleClickBll(encaminhamentomodelo);

            LblContraSituacao.Text = encaminhamentomodelo.situacao;
            MskDataEncaminhamentoContRef.Text = encaminhamentomodelo.data;
            TxbContraCodigo.Text = encaminhamentomodelo.id.ToString();
            TxbContraNome.Text = encaminhamentomodelo.nomeUsuario;
            MskContraNascimento.Text = encaminhamentomodelo.dataNascimento.ToString();
            MskContraNis.Text = encaminhamentomodelo.nis;
            MskContraCpf.Text = encaminhamentomodelo.Cpf;
            TxbContraRenda.Text = encaminhamentomodelo.rendaDeclarada.ToString();
            TxbContraQuant.Text = encaminhamentomodelo.quantPessoas.ToString();
            TxbContraTipo.Text = encaminhamentomodelo.tipoendereco;
            TxbContraLogradouro.Text = encaminhamentomodelo.logradouro;
            TxbcontraNumero.Text = encaminhamentomodelo.numero;
            TxbContraBairro.Text = encaminhamentomodelo.bairro;
            TxbContraReferencia.Text = encaminhamentomodelo.referencia;
            TxbContraTipoVisita.Text = encaminhamentomodelo.tipoVisita;
            TxbContraMotivoVisita.Text = encaminhamentomodelo.motivo;
            RtbContraSintese.Text = encaminhamentomodelo.sintese;
            TxbContraProfissional.Text = encaminhamentomodelo.profissional.ToString();
        }

        /// <summary>
        /// Each tick rebinds GvContra and updates the received count, so a selected row is replaced
        /// by the freshly bound list on every tick.
        /// </summary>
        private void timerGridContra_Tick(object sender, EventArgs e)
        {
            CarregarGvContra();
            this.PesquisarRgistros();
            }
        /// <summary>
        /// Shows how many referrals the current unit has received in the status strip, taking the
        /// count from the business layer for the unit code in TssCódigoEquipamento.
        /// </summary>
        private void PesquisarRgistros()
        {
            EncaminhamentoNegocio encaminhamentoNegocio = new EncaminhamentoNegocio();
            int quantenc;
            string codEqui = TssCódigoEquipamento.Text;
            quantenc = encaminhamentoNegocio.QuantGridContraBll(codEqui);
            TssQuantEncRecebidos.Text = quantenc.ToString();
        }

        /// <summary>
        /// Restores the full destination list after a double-click has filtered it. Rebinding can
        /// change the selected destination, so it should be checked before saving.
        /// </summary>
        private void BtnCarregar_Click(object sender, EventArgs e)
        {
            CarregarEquipamento();
        }
    }
}
