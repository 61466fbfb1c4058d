/*
 * Signs a user in for a chosen municipality and opens the main MDI window with the user's and the
 * unit's data in its status fields. The municipality list is loaded when the form opens. On
 * Entrar, the credentials are checked first, then the licence for the municipality and product
 * version. Conexao.municipio is set only after both checks pass. The logado flag tells the closing
 * handler whether closing this window should end the application.
 */
using System;
using System.Windows.Forms;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using Galnetec.negocio.Classes;

namespace Galnetec.Visao.Forms
{
    public partial class FrmLogin : Form
    {
        /// <summary>
        /// Stays false until just before the main window is shown; until then, closing this window
        /// exits the application.
        /// </summary>
        private bool logado;

        public FrmLogin()
        {
            InitializeComponent();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            cbMunicipio.DataSource = new AtivacaoNegocio().CarregarMunicipios();
        }

        /// <summary>
        /// Login, then the licence check of the chosen municipality, then the user's data; only
        /// then is a new main window opened. A refusal is shown in lblMensagem and the window stays.
        /// </summary>
        private void btnEntrar_Click(object sender, EventArgs e)
        {
            UsuarioModelo usuario = new UsuarioModelo();
            usuario.Usuarios = txbUsuario.Text;
            usuario.Senha = txbSenha.Text;
            LoginNegocio loginNegocio = new LoginNegocio();

            if (!loginNegocio.LoginBll(usuario))
            {
                lblMensagem.Text = "Usuário ou senha inválidos!";
                return;
            }

            // The combo text is used, so a name typed rather than picked from the list is checked
            // as well.
            string municipio = cbMunicipio.Text;
            if (!new Conexao().ObterMunicipioAtivo(Application.ProductVersion, municipio))
            {
                lblMensagem.Text = "Licença não ativa para o município " + municipio + ".";
                return;
            }

            EquipamentoModelo equipamentoModelo = new EquipamentoModelo();
            // The unit's name and code, and the user's name, CPF and profile used below, are read
            // back from these two objects after this call.
            loginNegocio.TransportarBll(equipamentoModelo, usuario);
            // Static, so the value is visible outside this form; it is set only after login and
            // licence have both passed.
            Conexao.municipio = municipio;

            FrmPrincipalMdi principal = new FrmPrincipalMdi();
            principal.TssUsuario.Text = usuario.Nome;
            principal.TssCPFUsuario.Text = usuario.Cpf;
            principal.TssPerfil.Text = usuario.Perfil;
            principal.TssNomeEquipamento.Text = equipamentoModelo.nomeequipamento;
            principal.TssCodigoEquipamento.Text = equipamentoModelo.idequipamento;
            principal.TssMunicipio.Text = municipio;
            // Must be set before DialogResult is assigned. On a modal form that assignment closes
            // it and runs FrmLogin_FormClosing, which would otherwise exit the application.
            logado = true;
            principal.Show();

            // Shown with ShowDialog, the form is closed by setting DialogResult; shown modeless,
            // it is only hidden.
            if (Modal)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                Hide();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void FrmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing without a successful login ends the application. The ApplicationExitCall
            // check skips the case where Application.Exit itself is closing the forms, as after
            // Cancelar.
            if (!logado && e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }
    }
}
