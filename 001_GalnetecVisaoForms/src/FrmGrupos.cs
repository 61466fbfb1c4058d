/*
 * Maintains group names. The list box is refilled from GruposNegocio on open and after every
 * change. Picking an entry copies it into the text box for editing. Save adds the typed name.
 * Rename sends the typed name with the selected entry as the old name. Delete sends only the
 * selected name, after confirmation.
 */
using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmGrupos : Form
    {
        public FrmGrupos()
        {
            InitializeComponent();
        }

        private void FrmGrupos_Load(object sender, EventArgs e)
        {
            CarregarGrupos();
        }

        private void CarregarGrupos()
        {
            // Clearing first keeps repeated reloads from duplicating entries. An empty model is
            // the search argument, and only NomeGrupo is kept, so list items are plain strings.
            lstGrupos.Items.Clear();
            foreach (GruposModelo grupo in new GruposNegocio().BuscarGruposBll(new GruposModelo()))
            {
                lstGrupos.Items.Add(grupo.NomeGrupo);
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txbGrupo.Text == "")
            {
                MessageBox.Show("Informe o grupo!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            new GruposNegocio().SalvarGrupoBll(new GruposModelo { NomeGrupo = txbGrupo.Text });
            // The success message is shown right after the call, with no check of its result.
            MessageBox.Show("Grupo cadastrado com sucesso!");
            CarregarGrupos();
        }

        /// <summary>
        /// The group picked in the list is renamed to the text typed.
        /// </summary>
        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (lstGrupos.SelectedItem == null || txbGrupo.Text == "")
            {
                MessageBox.Show("Selecione o grupo na lista e informe o novo nome!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The old name must come from the list item, because picking a group fills the text
            // box and the user then types over it with the new name.
            new GruposNegocio().AlterarGrupoBll(new GruposModelo { NomeGrupo = txbGrupo.Text, NomeGrupoAntigo = lstGrupos.SelectedItem.ToString() });
            MessageBox.Show("Grupo alterado com sucesso!");
            CarregarGrupos();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // The confirmation is asked only when an entry is selected, because of the &&
            // short-circuit.
            if (lstGrupos.SelectedItem != null && MessageBox.Show("Deseja excluir o grupo?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new GruposNegocio().ExcluirGrupoBll(new GruposModelo { NomeGrupo = lstGrupos.SelectedItem.ToString() });
                CarregarGrupos();
            }
        }

        private void lstGrupos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstGrupos.SelectedItem != null)
            {
                // With no selection, for example after the list is cleared, the text box keeps its
                // contents.
                txbGrupo.Text = lstGrupos.SelectedItem.ToString();
            }
        }
    }
}
