using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmVeiculo : Form
    {
        public FrmVeiculo()
        {
            InitializeComponent();
        }

        private void FrmVeiculo_Load(object sender, EventArgs e)
        {
            CarregarVeiculos();
        }

        private void CarregarVeiculos()
        {
            dgvVeiculos.DataSource = new VeiculoNegocio().ListarTodos();
        }

        private VeiculoModelo LerCampos()
        {
            VeiculoModelo veiculo = new VeiculoModelo();
            veiculo.Placa = txbPlaca.Text;
            veiculo.Modelo = txbModelo.Text;
            veiculo.Cor = txbCor.Text;
            veiculo.Combustivel = cbCombustivel.Text;
            veiculo.Usuario = lblUsuario.Text;
            return veiculo;
        }

        private bool PlacaInformada()
        {
            if (string.IsNullOrWhiteSpace(txbPlaca.Text))
            {
                MessageBox.Show("Informe a placa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (PlacaInformada())
            {
                new VeiculoNegocio().Inserir(LerCampos());
                MessageBox.Show("Veículo cadastrado com sucesso!");
                CarregarVeiculos();
            }
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (PlacaInformada())
            {
                new VeiculoNegocio().Atualizar(LerCampos());
                MessageBox.Show("Veículo atualizado com sucesso!");
                CarregarVeiculos();
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (PlacaInformada() && MessageBox.Show("Deseja excluir o veículo?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new VeiculoNegocio().Excluir(txbPlaca.Text);
                CarregarVeiculos();
            }
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            if (!PlacaInformada())
            {
                return;
            }
            VeiculoModelo veiculo = new VeiculoNegocio().BuscarPorPlaca(txbPlaca.Text);
            if (veiculo == null)
            {
                MessageBox.Show("Veículo não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MostrarCampos(veiculo);
        }

        private void MostrarCampos(VeiculoModelo veiculo)
        {
            txbPlaca.Text = veiculo.Placa;
            txbModelo.Text = veiculo.Modelo;
            txbCor.Text = veiculo.Cor;
            cbCombustivel.Text = veiculo.Combustivel;
        }

        private void dgvVeiculos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                MostrarCampos((VeiculoModelo)dgvVeiculos.Rows[e.RowIndex].DataBoundItem);
            }
        }
    }
}
