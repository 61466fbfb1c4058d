/*
 * Lists complaints in a grid and hands a chosen row back to the form that opened it. Rows come
 * from BuscarDenunciaNegocio in two ways: BuscarDenunciaBll(bool), run when one of the two radio
 * buttons becomes checked, and BuscarDenunciadoBll(DenunciaModelo), run by the search button with
 * code, name or CPF. On a cell double-click, the thirteen cells of the current row are copied into
 * the owning FrmDenuncia and this form closes. Which radio is checked at that moment decides
 * whether the plain fields, the Resp-suffixed fields or both are filled. Picking a combo item
 * clears both radios, so a later double-click fills both sets.
 */
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;
using System;
using System.Data;
using System.Windows.Forms;

namespace Galnetec.Visao.Forms
{
    public partial class FrmBuscarDenucia : Form
    {
        public FrmBuscarDenucia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck. Only the check runs a query, so
        /// switching from one radio to the other queries once, not twice.
        /// </summary>
        private void RbRespondido_CheckedChanged(object sender, EventArgs e)
        {

            if (RbRespondido.Checked)
            {
                SearchDenuncias(true);
            }
        }

        /// <summary>
        /// Mirror of the handler above; a checked state asks for the rows with isRespondido false.
        /// </summary>
        private void RbAResponder_CheckedChanged(object sender, EventArgs e)
        {
            if (RbAResponder.Checked)
            {
                SearchDenuncias(false);
            }
        }

        /// <summary>
        /// Asks the business layer for the rows matching the answered flag. A table with zero rows
        /// shows a message instead of binding.
        /// </summary>
        private void SearchDenuncias(bool isRespondido)
        {
            BuscarDenunciaNegocio BuscarDenunciaBll = new BuscarDenunciaNegocio();
            DataTable buscarTabela = BuscarDenunciaBll.BuscarDenunciaBll(isRespondido);

            if (buscarTabela.Rows.Count > 0)
            {
                dataGridView1.DataSource = buscarTabela;
            }
            else
            {
                MessageBox.Show("Nenhum resultado encontrado.");
                // Clearing the source empties the grid, so rows from the previous filter do not
                // stay on screen under the new radio state.
                dataGridView1.DataSource = null;
            }
        }

        /// <summary>
        /// Copies the current row into the owner by column position. The grid must have at least 13
        /// columns, or Cells[12] throws ArgumentOutOfRangeException.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An empty or unbound grid has no current row, so there is nothing to copy.
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }

            // Without a FrmDenuncia owner, nothing is copied and this form stays open, because
            // Close is inside this block.
            if (this.Owner != null && this.Owner is FrmDenuncia)
            {
                FrmDenuncia frm = (FrmDenuncia)this.Owner;
                // Cell i goes to the owner field of the matching name in order. For example, cell
                // 0 goes to TxbCodigo, cell 2 to MskCpf and cell 12 to RtbRespostaDenuncia.
                // Reordering the query's columns shifts every field.
                if (RbRespondido.Checked)
                {
                    frm.TxbCodigo.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[0].Value);
                    frm.TxbNome.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[1].Value);
                    frm.MskCpf.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[2].Value);
                    frm.CbTipo.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[3].Value);
                    frm.TxbLogradouro.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[4].Value);
                    frm.TxbNum.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[5].Value);
                    frm.TxbBairro.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[6].Value);
                    frm.RtbReferencia.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[7].Value);
                    frm.MskTelefone.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[8].Value);
                    frm.RtbSituacao.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[9].Value);
                    frm.CbEnvPor.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[10].Value);
                    frm.CbEnvPara.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[11].Value);
                    frm.RtbRespostaDenuncia.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[12].Value);
                    // Sets the owner's controls for a record that already exists: saving is off,
                    // altering and deleting are on.
                    frm.PicSalvar.Enabled = false;
                    frm.LblSalvar.Enabled = false;
                    frm.PicAlterar.Enabled = true;
                    frm.LblAlterar.Enabled = true;
                    frm.PicExcluir.Enabled = true;
                    frm.LblExcluir.Enabled = true;
                }
                else if (RbAResponder.Checked)
                {
                    // Same 0–12 column layout as the branch above, written into the Resp-suffixed
                    // controls and their buttons instead.
                    frm.TxbCodigoResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[0].Value);
                    frm.TxbNomeResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[1].Value);
                    frm.MskCpfResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[2].Value);
                    frm.CbTipoResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[3].Value);
                    frm.TxbLogradouroResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[4].Value);
                    frm.TxbNumResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[5].Value);
                    frm.TxbBairroResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[6].Value);
                    frm.RtbReferenciaResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[7].Value);
                    frm.MskTelefoneResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[8].Value);
                    frm.RtbSituacaoResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[9].Value);
                    frm.CbEnvPorResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[10].Value);
                    frm.CbEnvParaResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[11].Value);
                    frm.RtbRespostaResposta.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[12].Value);
                    frm.PicSalvarResp.Enabled = false;
                    frm.LblSalvarResp.Enabled = false;
                    frm.PicAlterarResp.Enabled = true;
                    frm.LblAlterarResp.Enabled = true;
                    frm.PicExcluirResp.Enabled = true;
                    frm.LblExcluirResp.Enabled = true;
                }
                else
                {
                    // Reached when neither radio is checked, as at start or after a combo change.
                    // The same row is written into both field sets, and both sets are put into the
                    // existing-record button state.
                    frm.TxbCodigo.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[0].Value);
                    frm.TxbNome.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[1].Value);
                    frm.MskCpf.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[2].Value);
                    frm.CbTipo.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[3].Value);
                    frm.TxbLogradouro.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[4].Value);
                    frm.TxbNum.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[5].Value);
                    frm.TxbBairro.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[6].Value);
                    frm.RtbReferencia.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[7].Value);
                    frm.MskTelefone.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[8].Value);
                    frm.RtbSituacao.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[9].Value);
                    frm.CbEnvPor.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[10].Value);
                    frm.CbEnvPara.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[11].Value);
                    frm.RtbRespostaDenuncia.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[12].Value);
                    frm.PicSalvar.Enabled = false;
                    frm.LblSalvar.Enabled = false;
                    frm.PicAlterar.Enabled = true;
                    frm.LblAlterar.Enabled = true;
                    frm.PicExcluir.Enabled = true;
                    frm.LblExcluir.Enabled = true;

                    frm.TxbCodigoResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[0].Value);
                    frm.TxbNomeResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[1].Value);
                    frm.MskCpfResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[2].Value);
                    frm.CbTipoResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[3].Value);
                    frm.TxbLogradouroResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[4].Value);
                    frm.TxbNumResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[5].Value);
                    frm.TxbBairroResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[6].Value);
                    frm.RtbReferenciaResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[7].Value);
                    frm.MskTelefoneResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[8].Value);
                    frm.RtbSituacaoResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[9].Value);
                    frm.CbEnvPorResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[10].Value);
                    frm.CbEnvParaResp.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[11].Value);
                    frm.RtbRespostaResposta.Text = Convert.ToString(dataGridView1.CurrentRow.Cells[12].Value);
                    frm.PicSalvarResp.Enabled = false;
                    frm.LblSalvarResp.Enabled = false;
                    frm.PicAlterarResp.Enabled = true;
                    frm.LblAlterarResp.Enabled = true;
                    frm.PicExcluirResp.Enabled = true;
                    frm.LblExcluirResp.Enabled = true;
                }
                // Runs only after the copy and only when the owner check passed.
                this.Close();
            }
        }

        /// <summary>
        /// Wired to CellMouseDoubleClick with an empty body; all double-click handling is in the
        /// CellDoubleClick handler above.
        /// </summary>
        private void dataGridView1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        /// <summary>
        /// Builds a model with at most one of Codigo, Nome or Cpf set from the search box, then
        /// binds whatever table comes back. An empty result is bound silently, unlike
        /// SearchDenuncias. With the blank item or typed combo text, no property is set, but the
        /// query still runs.
        /// </summary>
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            DenunciaModelo buscaDenunciaModel = new DenunciaModelo();
            BuscarDenunciaNegocio buscaDenuncianegocio = new BuscarDenunciaNegocio();

            // Exact match against the combo's item text, accent included. Editing the item list in
            // the designer requires the same change here. For example, "Nome" with text "abc" sets
            // only Nome to "abc".
            if (cbSelecionar.Text == "Código")
            {
                buscaDenunciaModel.Codigo = txbPesquisa.Text;
            }
            else if (cbSelecionar.Text == "Nome")
            {
                buscaDenunciaModel.Nome = txbPesquisa.Text;
            }
            else if (cbSelecionar.Text == "CPF")
            {
                buscaDenunciaModel.Cpf = txbPesquisa.Text;
            }
            DataTable resultado = buscaDenuncianegocio.BuscarDenunciadoBll(buscaDenunciaModel);
            dataGridView1.DataSource = resultado;
        }

        /// <summary>
        /// Unchecking raises CheckedChanged, but those handlers ignore unchecks, so no query runs.
        /// The cleared state makes the next double-click take the fill-both branch.
        /// </summary>
        private void cbSelecionar_SelectedIndexChanged(object sender, EventArgs e)
        {
            RbAResponder.Checked = false;
            RbRespondido.Checked = false;
        }
    }
}
