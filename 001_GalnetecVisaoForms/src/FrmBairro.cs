using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmBairro : Form
    {
        public FrmBairro()
        {
            InitializeComponent();
        }

        private void FrmBairro_Load(object sender, EventArgs e)
        {
            CarregarBairros();
        }

        private void CarregarBairros()
        {
            dgvBairros.DataSource = new BairroNegocio().CarregarBairroBll(new BairroModelo());
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txbBairroDistrito.Text == "")
            {
                MessageBox.Show("Informe o bairro/distrito!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            BairroModelo bairroModelo = new BairroModelo();
            bairroModelo.bairrodistrito = txbBairroDistrito.Text;
            bairroModelo.zona = cbZona.Text;
            MessageBox.Show(new BairroNegocio().SalvarBairroBll(bairroModelo));
            CarregarBairros();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (txbBairroDistrito.Text != "" && MessageBox.Show("Deseja excluir o bairro/distrito?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                BairroModelo bairroModelo = new BairroModelo();
                bairroModelo.bairrodistrito = txbBairroDistrito.Text;
                MessageBox.Show(new BairroNegocio().ExcluirBairroBll(bairroModelo));
                CarregarBairros();
            }
        }

        private void dgvBairros_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                txbBairroDistrito.Text = dgvBairros.Rows[e.RowIndex].Cells[0].Value.ToString();
            }
        }
    }
}
