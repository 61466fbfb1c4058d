/*
 * Maintains equipment records in one form: on open the grid is filled from EquipamentoNegocio, and
 * the texts of the inputs are gathered into an EquipamentoModelo for save, change and delete. Each
 * of these actions is followed by a full grid reload. Save and change first pass a check on code
 * and name. A search by code fills the inputs from the result. Double-clicking a grid row copies
 * its first cell into the code box and reuses the search handler.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmEquipamento : Form
    {
        public FrmEquipamento()
        {
            InitializeComponent();
        }

        private void FrmEquipamento_Load(object sender, EventArgs e)
        {
            CarregarEquipamentos();
        }

        private void CarregarEquipamentos()
        {
            // Each call uses a new business object and replaces the grid's data source, so after
            // each save, change or delete the grid shows the current stored rows.
            dgvEquipamentos.DataSource = new EquipamentoNegocio().CarregarEquipamentoBll();
        }

        /// <summary>
        /// Copies each input's text as typed into a new model, with no trimming or conversion; a
        /// blank input goes through as an empty string, not null.
        /// </summary>
        private EquipamentoModelo LerCampos()
        {
            EquipamentoModelo equipamentoModelo = new EquipamentoModelo();
            equipamentoModelo.idequipamento = txbCodigo.Text;
            equipamentoModelo.nomeequipamento = txbNome.Text;
            equipamentoModelo.tipo = cbTipo.Text;
            equipamentoModelo.logradouro = txbLogradouro.Text;
            equipamentoModelo.numero = txbNumero.Text;
            equipamentoModelo.bairro = txbBairro.Text;
            equipamentoModelo.referencia = txbReferencia.Text;
            equipamentoModelo.telefone = mskTelefone.Text;
            equipamentoModelo.email = txbEmail.Text;
            return equipamentoModelo;
        }

        private bool CamposObrigatorios()
        {
            // Only code and name are checked, and only for being empty; a value made only of
            // spaces passes.
            if (txbCodigo.Text == "" || txbNome.Text == "")
            {
                MessageBox.Show("Informe o código e o nome da unidade!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (CamposObrigatorios())
            {
                // The return value of the business call is what the user sees, so its wording
                // decides how success or failure is reported.
                MessageBox.Show(new EquipamentoNegocio().SalvarEquipamentoBll(LerCampos()));
                CarregarEquipamentos();
            }
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (CamposObrigatorios())
            {
                MessageBox.Show(new EquipamentoNegocio().AlterarEquipamentoBll(LerCampos()));
                CarregarEquipamentos();
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Delete needs only a code. The && short-circuits, so the confirmation appears only
            // when a code is present, and the whole model from LerCampos is still sent.
            if (txbCodigo.Text != "" && MessageBox.Show("Deseja excluir a unidade?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                MessageBox.Show(new EquipamentoNegocio().ExcluirEquipamentoBll(LerCampos()));
                CarregarEquipamentos();
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Only the code is set. The result is read back from this same object, and a null
            // nomeequipamento is taken as no match, which leaves the other inputs unchanged.
            EquipamentoModelo equipamentoModelo = new EquipamentoModelo();
            equipamentoModelo.idequipamento = txbCodigo.Text;
            new EquipamentoNegocio().PesquisarEquipamentoBll(equipamentoModelo);
            if (equipamentoModelo.nomeequipamento == null)
            {
                MessageBox.Show("Unidade não encontrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            txbNome.Text = equipamentoModelo.nomeequipamento;
            cbTipo.Text = equipamentoModelo.tipo;
            txbLogradouro.Text = equipamentoModelo.logradouro;
            txbNumero.Text = equipamentoModelo.numero;
            txbBairro.Text = equipamentoModelo.bairro;
            txbReferencia.Text = equipamentoModelo.referencia;
            mskTelefone.Text = equipamentoModelo.telefone;
            txbEmail.Text = equipamentoModelo.email;
        }

        private void dgvEquipamentos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click gives RowIndex -1 and is skipped; column 0 is taken as the
            // code that the search then looks up.
            if (e.RowIndex >= 0)
            {
                txbCodigo.Text = dgvEquipamentos.Rows[e.RowIndex].Cells[0].Value.ToString();
                btnPesquisar_Click(sender, e);
            }
        }
    }
}
