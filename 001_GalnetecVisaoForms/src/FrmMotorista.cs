using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmMotorista : Form
    {
        public FrmMotorista()
        {
            InitializeComponent();
        }

        private void FrmMotorista_Load(object sender, EventArgs e)
        {
            CarregarMotoristas();
        }

        private void CarregarMotoristas()
        {
            dgvMotoristas.DataSource = new MotoristaNegocio().ListarTodos();
        }

        private MotoristaModelo LerCampos()
        {
            MotoristaModelo motorista = new MotoristaModelo();
            motorista.Id = string.IsNullOrEmpty(txbId.Text) ? 0 : Convert.ToInt32(txbId.Text);
            motorista.Nome = txbNome.Text;
            motorista.Cpf = mskCPF.Text;
            motorista.Cnh = txbCNH.Text;
            motorista.Usuario = lblUsuario.Text;
            return motorista;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txbNome.Text == "")
            {
                MessageBox.Show("Informe o nome do motorista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new MotoristaNegocio().Inserir(LerCampos());
            MessageBox.Show("Motorista cadastrado com sucesso!");
            CarregarMotoristas();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (txbId.Text == "")
            {
                MessageBox.Show("Selecione um motorista na lista!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new MotoristaNegocio().Atualizar(LerCampos());
            MessageBox.Show("Motorista atualizado com sucesso!");
            CarregarMotoristas();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (txbId.Text != "" && MessageBox.Show("Deseja excluir o motorista?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new MotoristaNegocio().Excluir(LerCampos());
                btnNovo_Click(sender, e);
                CarregarMotoristas();
            }
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            txbId.Clear();
            txbNome.Clear();
            mskCPF.Clear();
            txbCNH.Clear();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (cbCampo.Text == "" || string.IsNullOrWhiteSpace(txbPesquisa.Text))
            {
                MessageBox.Show("Escolha o campo e informe o valor da pesquisa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            dgvMotoristas.DataSource = new MotoristaNegocio.MotoristaBll().PesquisarBll(cbCampo.Text, txbPesquisa.Text);
        }

        private void dgvMotoristas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                MotoristaModelo motorista = (MotoristaModelo)dgvMotoristas.Rows[e.RowIndex].DataBoundItem;
                txbId.Text = motorista.Id.ToString();
                txbNome.Text = motorista.Nome;
                mskCPF.Text = motorista.Cpf;
                txbCNH.Text = motorista.Cnh;
            }
        }
    }
}
