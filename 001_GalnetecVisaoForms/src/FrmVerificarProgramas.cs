using System;
using System.Windows.Forms;
using Galnetec.Modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    /// <summary>
    /// A CPF checked against the four benefit rosters that FolhaModelo names (PAGB, PBF, Vale-Gás,
    /// CMIC), and the register of programs.
    /// </summary>
    public partial class FrmVerificarProgramas : Form
    {
        public FrmVerificarProgramas()
        {
            InitializeComponent();
        }

        private void FrmVerificarProgramas_Load(object sender, EventArgs e)
        {
            CarregarProgramas();
        }

        private void btnVerificar_Click(object sender, EventArgs e)
        {
            if (mskCPF.Text == "")
            {
                MessageBox.Show("Informe o CPF!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FolhaNegocio folha = new FolhaNegocio();
            FolhaModelo folhaModelo = new FolhaModelo();
            folhaModelo.CPF = mskCPF.Text;
            folhaModelo.ExistePAGB = folha.VerificarCPFBll("TBPAGB", folhaModelo.CPF);
            folhaModelo.ExistePBF = folha.VerificarCPFBll("TBPBF", folhaModelo.CPF);
            folhaModelo.ExisteVG = folha.VerificarCPFBll("TBVALEGAS", folhaModelo.CPF);
            folhaModelo.ExisteCMIC = folha.VerificarCPFBll("TBCMIC", folhaModelo.CPF);
            chkPAGB.Checked = folhaModelo.ExistePAGB;
            chkPBF.Checked = folhaModelo.ExistePBF;
            chkValeGas.Checked = folhaModelo.ExisteVG;
            chkCMIC.Checked = folhaModelo.ExisteCMIC;
        }

        private void CarregarProgramas()
        {
            dgvProgramas.DataSource = new ProgramasNegocio().ListarBll();
        }

        private ProgramasModelo LerPrograma()
        {
            ProgramasModelo programa = new ProgramasModelo();
            programa.NomePrograma = txbNomePrograma.Text;
            programa.Esfera = cbEsfera.Text;
            programa.Criterios = txbCriterios.Text;
            return programa;
        }

        private bool ProgramaInformado()
        {
            if (txbNomePrograma.Text == "")
            {
                MessageBox.Show("Informe o programa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private void btnSalvarPrograma_Click(object sender, EventArgs e)
        {
            if (ProgramaInformado())
            {
                MessageBox.Show(new ProgramasNegocio().SalvarProgramasNegocio(LerPrograma()));
                CarregarProgramas();
            }
        }

        private void btnAtualizarPrograma_Click(object sender, EventArgs e)
        {
            if (ProgramaInformado())
            {
                new ProgramasNegocio().AtualizarBll(LerPrograma());
                MessageBox.Show("Programa atualizado!");
                CarregarProgramas();
            }
        }

        private void btnExcluirPrograma_Click(object sender, EventArgs e)
        {
            if (ProgramaInformado() && MessageBox.Show("Deseja excluir o programa?", "Confirmação", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                new ProgramasNegocio().ExcluirBll(txbNomePrograma.Text);
                CarregarProgramas();
            }
        }

        private void dgvProgramas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                ProgramasModelo programa = (ProgramasModelo)dgvProgramas.Rows[e.RowIndex].DataBoundItem;
                txbNomePrograma.Text = programa.NomePrograma;
                cbEsfera.Text = programa.Esfera;
                txbCriterios.Text = programa.Criterios;
            }
        }
    }
}
