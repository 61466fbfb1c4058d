/*
 * Keeps a delivery record form in step with the data layer. On load, program names go into the
 * combo as plain strings and the delivery grid is filled. Clicking a member row copies that
 * member's CPF into the recipient field. Clicking a delivery row loads its Id and fields, which
 * Alterar and Excluir then need. Every change reloads the grid from ListarBll.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    /// <summary>
    /// Benefit deliveries (Vale-Gás roster): the family found by its responsible person's CPF with
    /// who already received, the deliveries saved, altered, deleted, searched, listed and
    /// exported to Excel.
    /// </summary>
    public partial class FrmVale_Gas : Form
    {
        public FrmVale_Gas()
        {
            InitializeComponent();
        }

        private void FrmVale_Gas_Load(object sender, EventArgs e)
        {
            // Only the names are added, so LerCampos stores the program by its name, and a row
            // clicked later selects it by matching that text.
            foreach (ProgramasModelo programa in new ProgramasNegocio().ListarParaComboBll())
            {
                cbPrograma.Items.Add(programa.NomePrograma);
            }
            CarregarEntregas();
        }

        private void CarregarEntregas()
        {
            // dgvEntregas_CellClick casts each row's DataBoundItem to BeneficiosEventuaisModelo,
            // so this list and the search result must hold that type or the cast throws.
            dgvEntregas.DataSource = new BeneficiosEventuaisNegocio.BeneficiosEventuaisBll().ListarBll();
        }

        private void btnBuscarFamilia_Click(object sender, EventArgs e)
        {
            BeneficiosEventuaisNegocio negocio = new BeneficiosEventuaisNegocio();
            ReferenciamentoModelo responsavel = new ReferenciamentoModelo();
            responsavel.Cpf = mskCPFResponsavel.Text;
            // If several families match, only the first one is shown.
            var familias = negocio.DadosRFBll(responsavel);
            if (familias.Count == 0)
            {
                MessageBox.Show("Família não encontrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ReferenciamentoModelo familia = familias[0];
            txbFamilia.Text = familia.Nome + " - " + familia.Tipo + " " + familia.Logradouro + ", " + familia.Numero + " - " + familia.Bairro;
            // The anonymous type sets the grid's column names; dgvMembros_CellClick reads the
            // column "CPF" by that name.
            dgvMembros.DataSource = negocio.ListarMembrosBll(mskCPFResponsavel.Text)
                .ConvertAll(m => new { Nome = m.NomeMembros, CPF = m.CpfMembros, Recebeu = m.Beneficiario });
        }

        private void dgvMembros_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 when a header cell is clicked, and that click is ignored.
            if (e.RowIndex >= 0)
            {
                mskCPF.Text = dgvMembros.Rows[e.RowIndex].Cells["CPF"].Value.ToString();
            }
        }

        private BeneficiosEventuaisModelo LerCampos()
        {
            BeneficiosEventuaisModelo entrega = new BeneficiosEventuaisModelo();
            // A new delivery goes out with Id 0, since txbId is empty until a grid row has been
            // clicked.
            entrega.Id = string.IsNullOrEmpty(txbId.Text) ? 0 : Convert.ToInt32(txbId.Text);
            entrega.Cpf = mskCPF.Text;
            entrega.Programa = cbPrograma.Text;
            // Date keeps the day and sets the time of day to midnight.
            entrega.DataEntrega = dtpDataEntrega.Value.Date;
            entrega.ResponsavelEntrega = txbResponsavelEntrega.Text;
            return entrega;
        }

        private bool CamposObrigatorios()
        {
            if (mskCPF.Text == "" || cbPrograma.Text == "" || txbResponsavelEntrega.Text == "")
            {
                MessageBox.Show("Informe o CPF, o programa e o responsável pela entrega!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (CamposObrigatorios())
            {
                new BeneficiosEventuaisNegocio().InserirBll(LerCampos());
                MessageBox.Show("Entrega salva com sucesso!");
                CarregarEntregas();
            }
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // Without an Id taken from a grid row, nothing happens and no message is shown.
            if (txbId.Text != "" && CamposObrigatorios())
            {
                new BeneficiosEventuaisNegocio().AtualizarBll(LerCampos());
                MessageBox.Show("Entrega alterada com sucesso!");
                CarregarEntregas();
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // The && means the confirmation dialog appears only when an Id is present.
            if (txbId.Text != "" && MessageBox.Show("Deseja excluir a entrega?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new BeneficiosEventuaisNegocio().ExcluirBll(Convert.ToInt32(txbId.Text));
                // Only the Id is cleared, so the other fields keep the deleted delivery's values.
                txbId.Clear();
                CarregarEntregas();
            }
        }

        private void btnListar_Click(object sender, EventArgs e)
        {
            CarregarEntregas();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txbPesquisa.Text))
            {
                MessageBox.Show("Informe o CPF ou o código da entrega!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The typed text is passed on unchanged, and the results replace the grid until Listar
            // reloads the full list.
            dgvEntregas.DataSource = new BeneficiosEventuaisNegocio().BuscarBeneficiosEventuaisBll(txbPesquisa.Text);
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialogo = new SaveFileDialog())
            {
                dialogo.Filter = "Excel|*.xlsx";
                dialogo.FileName = "FolhaValeGas.xlsx";
                if (dialogo.ShowDialog() == DialogResult.OK)
                {
                    // The file path chosen in the dialog is all that is passed; the business layer
                    // builds the sheet.
                    new BeneficiosEventuaisNegocio().ExportarParaExcel(dialogo.FileName);
                    MessageBox.Show("Excel gerado com sucesso!");
                }
            }
        }

        private void dgvEntregas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                BeneficiosEventuaisModelo entrega = (BeneficiosEventuaisModelo)dgvEntregas.Rows[e.RowIndex].DataBoundItem;
                txbId.Text = entrega.Id.ToString();
                mskCPF.Text = entrega.Cpf;
                cbPrograma.Text = entrega.Programa;
                dtpDataEntrega.Value = entrega.DataEntrega;
                txbResponsavelEntrega.Text = entrega.ResponsavelEntrega;
            }
        }
    }
}
