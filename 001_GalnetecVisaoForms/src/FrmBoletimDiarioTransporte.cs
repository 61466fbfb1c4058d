/*
 * Records daily transport bulletins in a Windows Forms screen. Loading fills the plate and driver
 * combos and the grid. Save and update first pass CamposObrigatorios, then build a record with
 * LerCampos and hand it to a new BoletimDiarioTransporteNegocio. Each change reloads the grid.
 * Clicking a grid row copies that record back into the fields and sets txbId. Update and delete
 * need txbId, and Novo clears it. The grid can hold model objects or data rows, so the row click
 * handles both.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmBoletimDiarioTransporte : Form
    {
        public FrmBoletimDiarioTransporte()
        {
            InitializeComponent();
        }

        private void FrmBoletimDiarioTransporte_Load(object sender, EventArgs e)
        {
            foreach (VeiculoModelo veiculo in new VeiculoNegocio().ListarTodos())
            {
                cbPlaca.Items.Add(veiculo.Placa);
            }
            foreach (MotoristaModelo motorista in new MotoristaNegocio().BuscarTodosMotoristasBll())
            {
                cbMotorista.Items.Add(motorista.Nome);
            }
            CarregarBoletins();
        }

        private void CarregarBoletins()
        {
            // Replaces the whole DataSource on every call. Save, update, delete, Listar and Load
            // all refresh the grid through here.
            dgvBoletins.DataSource = new BoletimDiarioTransporteNegocio().BuscarTodosBoletinsBll();
        }

        /// <summary>
        /// The vehicle's model and fuel come from its register.
        /// </summary>
        private void cbPlaca_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the vehicle up by the plate text. When it returns null, txbVeiculo and
            // txbCombustivel keep whatever they showed before.
            VeiculoModelo veiculo = new BoletimDiarioTransporteNegocio().BuscarVeiculoPorPlaca(cbPlaca.Text);
            if (veiculo != null)
            {
                txbVeiculo.Text = veiculo.Modelo;
                txbCombustivel.Text = veiculo.Combustivel;
            }
        }

        /// <summary>
        /// Copies every field into a new model without checking it. Callers must run
        /// CamposObrigatorios first, or the kilometre conversions below throw FormatException.
        /// </summary>
        private BoletimDiarioTransporteModelo LerCampos()
        {
            BoletimDiarioTransporteModelo boletim = new BoletimDiarioTransporteModelo();
            boletim.Secretaria = txbSecretaria.Text;
            boletim.Mes = cbMes.Text;
            boletim.Ano = txbAno.Text;
            boletim.Placa = cbPlaca.Text;
            boletim.Veiculo = txbVeiculo.Text;
            // Date drops the time part, and the hour pickers below keep only TimeOfDay. Date and
            // times are stored separately.
            boletim.Data = dtpData.Value.Date;
            boletim.Rota = txbRota.Text;
            boletim.HoraSaida = dtpHoraSaida.Value.TimeOfDay;
            boletim.QuilometragemSaida = Convert.ToInt32(txbKmSaida.Text);
            boletim.HoraChegada = dtpHoraChegada.Value.TimeOfDay;
            boletim.QuilometragemChegada = Convert.ToInt32(txbKmChegada.Text);
            boletim.Ocorrencia = txbOcorrencia.Text;
            boletim.Motorista = cbMotorista.Text;
            // The user recorded with the bulletin comes from lblUsuario's text, not from a field
            // the operator edits.
            boletim.Usuario = lblUsuario.Text;
            return boletim;
        }

        private bool CamposObrigatorios()
        {
            // The mileage fields must parse as whole numbers, so "12a" fails this check. Driver,
            // route and occurrence may stay blank.
            if (cbPlaca.Text == "" || txbVeiculo.Text == "" || txbSecretaria.Text == "" || cbMes.Text == "" || txbAno.Text == ""
                || !int.TryParse(txbKmSaida.Text, out _) || !int.TryParse(txbKmChegada.Text, out _))
            {
                MessageBox.Show("Preencha secretaria, mês, ano, placa, veículo e as quilometragens!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (CamposObrigatorios())
            {
                new BoletimDiarioTransporteNegocio().SalvarBoletimBll(LerCampos());
                MessageBox.Show("Boletim salvo com sucesso!");
                CarregarBoletins();
            }
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            // Update only runs once a grid row has been clicked, because only
            // dgvBoletins_CellClick fills txbId. Otherwise the click does nothing and shows no
            // message.
            if (txbId.Text != "" && CamposObrigatorios())
            {
                new BoletimDiarioTransporteNegocio().AtualizarBoletimBll(LerCampos(), Convert.ToInt32(txbId.Text));
                MessageBox.Show("Boletim atualizado com sucesso!");
                CarregarBoletins();
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (txbId.Text != "" && MessageBox.Show("Deseja excluir o boletim?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new BoletimDiarioTransporteNegocio().ExcluirBoletimBll(Convert.ToInt32(txbId.Text));
                // Reuses the Novo handler to clear the fields after deleting. This empties txbId
                // so the deleted id can't be sent to a later update.
                btnNovo_Click(sender, e);
                CarregarBoletins();
            }
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Walks only the form's direct children. A TextBox placed inside a panel or group box
            // would not be cleared, and the date pickers keep their values.
            foreach (Control control in Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            cbPlaca.Text = "";
            cbMotorista.Text = "";
            // Index -1 leaves the month combo with no selection, so cbMes.Text becomes empty and
            // CamposObrigatorios will ask for it again.
            cbMes.SelectedIndex = -1;
        }

        private void btnListar_Click(object sender, EventArgs e)
        {
            CarregarBoletins();
        }

        /// <summary>
        /// The business class refuses a blank plate, route or driver with its own message.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            BoletimDiarioTransporteNegocio negocio = new BoletimDiarioTransporteNegocio();
            try
            {
                // Chooses the search by the field name in cbCampo. Any other value leaves the grid
                // unchanged.
                if (cbCampo.Text == "Placa")
                {
                    dgvBoletins.DataSource = negocio.BuscarPorPlacaBll(txbPesquisa.Text);
                }
                else if (cbCampo.Text == "Rota")
                {
                    dgvBoletins.DataSource = negocio.BuscarPorRotaBll(txbPesquisa.Text);
                }
                else if (cbCampo.Text == "Motorista")
                {
                    dgvBoletins.DataSource = negocio.BuscarPorMotoristaBll(txbPesquisa.Text);
                }
                else if (cbCampo.Text == "Data")
                {
                    // Convert.ToDateTime throws FormatException on text that is not a date, and
                    // the filter below turns that into a warning box.
                    dgvBoletins.DataSource = negocio.BuscarPorDataBll(Convert.ToDateTime(txbPesquisa.Text));
                }
            }
            catch (Exception ex) when (ex is ArgumentException || ex is FormatException)
            {
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void dgvBoletins_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a click on the column header, which has no record to load.
            if (e.RowIndex < 0)
            {
                return;
            }
            object item = dgvBoletins.Rows[e.RowIndex].DataBoundItem;
            BoletimDiarioTransporteModelo b = item as BoletimDiarioTransporteModelo;
            if (b == null)
            {
                // When the grid is bound to a table, each row is a DataRowView. Its columns are
                // read by name, and the two hour columns must hold TimeSpan values or the casts
                // throw.
                DataRow r = ((DataRowView)item).Row;
                b = new BoletimDiarioTransporteModelo
                {
                    Id = Convert.ToInt32(r["ID"]), Secretaria = r["Secretaria"].ToString(), Mes = r["Mes"].ToString(), Ano = r["Ano"].ToString(),
                    Placa = r["Placa"].ToString(), Veiculo = r["Veiculo"].ToString(), Data = Convert.ToDateTime(r["Data"]), Rota = r["Rota"].ToString(),
                    HoraSaida = (TimeSpan)r["HoraSaida"], QuilometragemSaida = Convert.ToInt32(r["QuilometragemSaida"]),
                    HoraChegada = (TimeSpan)r["HoraChegada"], QuilometragemChegada = Convert.ToInt32(r["QuilometragemChegada"]),
                    Ocorrencia = r["Ocorrencia"].ToString(), Motorista = r["Motorista"].ToString()
                };
            }
            txbId.Text = b.Id.ToString();
            txbSecretaria.Text = b.Secretaria;
            cbMes.Text = b.Mes;
            txbAno.Text = b.Ano;
            cbPlaca.Text = b.Placa;
            txbVeiculo.Text = b.Veiculo;
            dtpData.Value = b.Data;
            txbRota.Text = b.Rota;
            // Pickers need a DateTime, so the stored time is added to today. For example, 07:30
            // gives today at 07:30. LerCampos reads back only TimeOfDay, so the date part is
            // discarded.
            dtpHoraSaida.Value = DateTime.Today + b.HoraSaida;
            txbKmSaida.Text = b.QuilometragemSaida.ToString();
            dtpHoraChegada.Value = DateTime.Today + b.HoraChegada;
            txbKmChegada.Text = b.QuilometragemChegada.ToString();
            txbOcorrencia.Text = b.Ocorrencia;
            cbMotorista.Text = b.Motorista;
        }
    }
}
