/*
 * Manages a list of CCI names in a list box filled from CCINegocio. Save, rename and delete each
 * call CCINegocio with the name text and then reload the list. Selecting an entry copies it into
 * txbCCI. A rename therefore uses the selected entry as the old name and the edited text as the
 * new one.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmCCI : Form
    {
        public FrmCCI()
        {
            InitializeComponent();
        }

        private void FrmCCI_Load(object sender, EventArgs e)
        {
            CarregarCCI();
        }

        private void CarregarCCI()
        {
            // Clears before refilling so repeated reloads don't duplicate entries.
            lstCCI.Items.Clear();
            foreach (CCIModelo cci in new CCINegocio().PesquisarCCI())
            {
                lstCCI.Items.Add(cci.CCI);
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txbCCI.Text == "")
            {
                MessageBox.Show("Informe o CCI!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new CCINegocio().SalvarCCI(new CCIModelo { CCI = txbCCI.Text });
            MessageBox.Show("CCI cadastrado com sucesso!");
            CarregarCCI();
        }

        /// <summary>
        /// The CCI picked in the list is renamed to the text typed.
        /// </summary>
        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (lstCCI.SelectedItem == null || txbCCI.Text == "")
            {
                MessageBox.Show("Selecione o CCI na lista e informe o novo nome!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The old name passed is the selected item's text. If txbCCI still equals it, the name
            // is sent unchanged.
            new CCINegocio().AlterarCCI(new CCIModelo { CCI = txbCCI.Text }, lstCCI.SelectedItem.ToString());
            MessageBox.Show("CCI alterado com sucesso!");
            CarregarCCI();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (lstCCI.SelectedItem != null && MessageBox.Show("Deseja excluir o CCI?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new CCINegocio().ExcluirCCI(lstCCI.SelectedItem.ToString());
                CarregarCCI();
            }
        }

        private void lstCCI_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstCCI.SelectedItem != null)
            {
                // Overwrites whatever was typed, so type the new name after picking the entry.
                txbCCI.Text = lstCCI.SelectedItem.ToString();
            }
        }
    }
}
