/*
 * Records fleet fueling entries. On load it fills the plate list from the vehicle records and
 * binds the grid to the stored entries. Save, update, delete and search each create a new
 * ControleAbastecimentoFrotaNegocio and then rebind the grid. Clicking a grid row copies that
 * row's entry into the edit fields, and txbId holds the selected record's id for later updates and
 * deletes. The consumption button totals kilometres and litres for the chosen plate between the
 * two period dates.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmControleAbastecimentoFrota : Form
    {
        public FrmControleAbastecimentoFrota()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plates are loaded before the grid, so the plate combo is filled by the time a row is
        /// clicked.
        /// </summary>
        private void FrmControleAbastecimentoFrota_Load(object sender, EventArgs e)
        {
            foreach (VeiculoModelo veiculo in new VeiculoNegocio().ListarTodos())
            {
                cbPlaca.Items.Add(veiculo.Placa);
            }
            CarregarAbastecimentos();
        }

        /// <summary>
        /// Rebinding replaces any search results shown in the grid with the full list.
        /// </summary>
        private void CarregarAbastecimentos()
        {
            dgvAbastecimentos.DataSource = new ControleAbastecimentoFrotaNegocio().ListarControlesBll();
        }

        /// <summary>
        /// Convert.ToInt32 throws on non-integer text, so this is only called after
        /// CamposObrigatorios passes. For example, "40,5" litres fails that check and never reaches
        /// this point. Usuario is taken from the hidden lblUsuario text.
        /// </summary>
        private ControleAbastecimentoFrotaModelo LerCampos()
        {
            ControleAbastecimentoFrotaModelo controle = new ControleAbastecimentoFrotaModelo();
            controle.Secretaria = txbSecretaria.Text;
            controle.Data = dtpData.Value;
            controle.PlacaVeiculo = cbPlaca.Text;
            controle.Quilometragem = Convert.ToInt32(txbQuilometragem.Text);
            controle.TipoCombustivel = cbCombustivel.Text;
            controle.Litros = Convert.ToInt32(txbLitros.Text);
            controle.Usuario = lblUsuario.Text;
            return controle;
        }

        /// <summary>
        /// The plate is only checked for being empty, so a typed plate that is not in the list
        /// still passes.
        /// </summary>
        private bool CamposObrigatorios()
        {
            if (cbPlaca.Text == "" || !int.TryParse(txbQuilometragem.Text, out _) || !int.TryParse(txbLitros.Text, out _))
            {
                MessageBox.Show("Informe a placa, a quilometragem e os litros!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (CamposObrigatorios())
            {
                new ControleAbastecimentoFrotaNegocio().SalvarControleBll(LerCampos());
                MessageBox.Show("Abastecimento salvo com sucesso!");
                CarregarAbastecimentos();
            }
        }

        /// <summary>
        /// txbId is read-only and is filled only by a grid click, so with no row selected this does
        /// nothing, silently.
        /// </summary>
        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            if (txbId.Text != "" && CamposObrigatorios())
            {
                new ControleAbastecimentoFrotaNegocio().AtualizarControleBll(LerCampos(), Convert.ToInt32(txbId.Text));
                MessageBox.Show("Abastecimento atualizado com sucesso!");
                CarregarAbastecimentos();
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Short-circuit evaluation means the confirmation dialog appears only when a record is
            // selected.
            if (txbId.Text != "" && MessageBox.Show("Deseja excluir o abastecimento?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new ControleAbastecimentoFrotaNegocio().ExcluirControleBll(Convert.ToInt32(txbId.Text));
                // Clears the fields so the deleted id cannot be reused by Atualizar.
                btnNovo_Click(sender, e);
                CarregarAbastecimentos();
            }
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            txbId.Clear();
            txbSecretaria.Clear();
            txbQuilometragem.Clear();
            txbLitros.Clear();
            cbPlaca.Text = "";
            cbCombustivel.Text = "";
        }

        private void btnListar_Click(object sender, EventArgs e)
        {
            CarregarAbastecimentos();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // cbCampo is a DropDownList, so its text is either empty or one of its three items.
            if (cbCampo.Text == "" || string.IsNullOrWhiteSpace(txbPesquisa.Text))
            {
                MessageBox.Show("Escolha o campo e informe o valor da pesquisa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Only FormatException is caught and shown as a warning; any other exception
                // propagates.
                dgvAbastecimentos.DataSource = new ControleAbastecimentoFrotaNegocio().PesquisarBll(cbCampo.Text, txbPesquisa.Text);
            }
            catch (FormatException ex)
            {
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnConsumo_Click(object sender, EventArgs e)
        {
            if (cbPlaca.Text == "")
            {
                MessageBox.Show("Escolha a placa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The end date is pushed to the last second of its day, so entries on the final date
            // count. For example, Fim 10/03 becomes 10/03 23:59:59.
            var consumo = new ControleAbastecimentoFrotaNegocio().ObterConsumoBll(cbPlaca.Text, dtpInicio.Value.Date, dtpFim.Value.Date.AddDays(1).AddSeconds(-1));
            lblConsumo.Text = "Quilometragem: " + consumo.totalKm + "   Litros: " + consumo.totalLitros;
        }

        private void dgvAbastecimentos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header row was clicked, which has no bound item.
            if (e.RowIndex >= 0)
            {
                // The cast assumes the grid's bound items are ControleAbastecimentoFrotaModelo
                // objects.
                ControleAbastecimentoFrotaModelo controle = (ControleAbastecimentoFrotaModelo)dgvAbastecimentos.Rows[e.RowIndex].DataBoundItem;
                txbId.Text = controle.Id.ToString();
                txbSecretaria.Text = controle.Secretaria;
                dtpData.Value = controle.Data;
                cbPlaca.Text = controle.PlacaVeiculo;
                txbQuilometragem.Text = controle.Quilometragem.ToString();
                cbCombustivel.Text = controle.TipoCombustivel;
                txbLitros.Text = controle.Litros.ToString();
            }
        }
    }
}
