/*
 * Edits activation records keyed by municipality. Each button turns the four input fields into an
 * AtivacaoModelo and hands it to one AtivacaoNegocio operation through Executar, which reports the
 * outcome and reloads the list. Picking a list entry copies its text into the municipality box, so
 * a following Alterar or Excluir works on that name.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmAtivacao : Form
    {
        public FrmAtivacao()
        {
            InitializeComponent();
        }

        private void FrmAtivacao_Load(object sender, EventArgs e)
        {
            CarregarMunicipios();
        }

        private void CarregarMunicipios()
        {
            lstMunicipios.DataSource = new AtivacaoNegocio().CarregarMunicipios();
            // Clears any selection left by the new binding, so no entry starts selected.
            lstMunicipios.SelectedIndex = -1;
        }

        /// <summary>
        /// Each call builds a fresh model from the controls' current text. Because cbStatus keeps
        /// its default editable style, Status can be typed text other than Ativo or Inativo.
        /// </summary>
        private AtivacaoModelo LerCampos()
        {
            AtivacaoModelo ativacao = new AtivacaoModelo();
            ativacao.Municipio = txbMunicipio.Text;
            ativacao.Status = cbStatus.Text;
            ativacao.Versao = txbVersao.Text;
            ativacao.Software = txbSoftware.Text;
            return ativacao;
        }

        /// <summary>
        /// Runs one call of AtivacaoNegocio and shows its result, or the error as the data class
        /// reports it with the database's reason.
        /// </summary>
        private void Executar(Action<AtivacaoModelo> acao, string sucesso)
        {
            // Only an exactly empty box stops the call; a box of spaces still goes through.
            if (txbMunicipio.Text == "")
            {
                MessageBox.Show("Informe o município!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                acao(LerCampos());
                MessageBox.Show(sucesso);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + (ex.InnerException != null ? ": " + ex.InnerException.Message : ""), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after success and after a caught error alike.
            CarregarMunicipios();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            Executar(new AtivacaoNegocio().SalvarAtivacaoBll, "Município cadastrado com sucesso!");
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            Executar(new AtivacaoNegocio().AlterarAtivacaoBll, "Município alterado com sucesso!");
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            Executar(new AtivacaoNegocio().ExcluirAtivacaoBll, "Município excluído com sucesso!");
        }

        private void lstMunicipios_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstMunicipios.SelectedItem != null)
            {
                // Only the municipality box changes; the other fields keep their previous values.
                txbMunicipio.Text = lstMunicipios.SelectedItem.ToString();
            }
        }
    }
}
