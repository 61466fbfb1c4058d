/*
 * Opens the login, main and diagnosis windows without a real session and checks what the user
 * sees: the login's refusal messages, the menus that each profile and municipality enables, the
 * single referral screen behind three menu items, and the diagnosis tabs. AbrirPrincipal fills the
 * main window's status strip by hand, and those values drive the menu checks.
 */
using System.Linq;
using System.Windows.Forms;
using Galnetec.Visao.Forms;
using Xunit;
using static Galnetec.Tests.Banco;

namespace Galnetec.Tests
{
    public class InicioTests
    {
        public InicioTests() => Conectar();

        [Fact]
        public void LoginRefusesWrongPasswordThenStopsAtTheLicenceCheck()
        {
            using (var login = new FrmLogin())
            {
                login.Show();
                Campo<ComboBox>(login, "cbMunicipio").Text = "CIDADE";
                Campo<TextBox>(login, "txbUsuario").Text = "admin";
                Campo<TextBox>(login, "txbSenha").Text = "errada";
                // PerformClick runs the button's own Click handler, so the message comes from the
                // real login path.
                Campo<Button>(login, "btnEntrar").PerformClick();
                Assert.Equal("Usuário ou senha inválidos!", Campo<Label>(login, "lblMensagem").Text);

                Campo<TextBox>(login, "txbSenha").Text = "admin";
                Campo<Button>(login, "btnEntrar").PerformClick();
                // With the right password, the login gets as far as the licence check for the
                // typed municipality and stops there.
                Assert.Equal("Licença não ativa para o município CIDADE.", Campo<Label>(login, "lblMensagem").Text);
                // No main window may open and the login must stay visible when the licence check
                // fails.
                Assert.Empty(Application.OpenForms.OfType<FrmPrincipalMdi>());
                Assert.True(login.Visible);
                login.Hide();
            }
        }

        /// <summary>
        /// Stands in for a login by filling the user, CPF, profile, unit and municipality on the
        /// status strip before the window is shown.
        /// </summary>
        private static FrmPrincipalMdi AbrirPrincipal(string perfil, string municipio = "CIDADE")
        {
            var principal = new FrmPrincipalMdi();
            principal.TssUsuario.Text = "TESTE";
            principal.TssCPFUsuario.Text = "00000000191";
            principal.TssPerfil.Text = perfil;
            principal.TssNomeEquipamento.Text = "CRAS SEDE";
            principal.TssCodigoEquipamento.Text = "100001";
            principal.TssMunicipio.Text = municipio;
            principal.Show();
            return principal;
        }

        /// <summary>
        /// Reads whether the named menu item is enabled.
        /// </summary>
        private static bool Habilitado(FrmPrincipalMdi principal, string item) => Campo<ToolStripMenuItem>(principal, item).Enabled;

        [Fact]
        public void MainWindowMenusFollowTheProfile()
        {
            using (var administrador = AbrirPrincipal("ADMINISTRADOR"))
            {
                Assert.True(Habilitado(administrador, "TsmAdministracao"));
                Assert.True(Habilitado(administrador, "OstCadUsuarioAdministracao"));
                Assert.True(Habilitado(administrador, "tssAgendaDigital"));
                administrador.Hide();
            }
            using (var entrevistador = AbrirPrincipal("ENTREVISTADOR"))
            {
                Assert.True(Habilitado(entrevistador, "TsmAdministracao"));
                // An interviewer keeps the administration menu but not user registration; password
                // change and the interviewer item stay enabled.
                Assert.False(Habilitado(entrevistador, "OstCadUsuarioAdministracao"));
                Assert.True(Habilitado(entrevistador, "OstAlterarSenha"));
                Assert.True(Habilitado(entrevistador, "OstEntrevistador"));
                // The digital agenda stays off for an interviewer in "CIDADE".
                Assert.False(Habilitado(entrevistador, "tssAgendaDigital"));
                entrevistador.Hide();
            }
            using (var jalladex = AbrirPrincipal("ENTREVISTADOR", "JALLADEX"))
            {
                // The same profile gets the digital agenda when the municipality is "JALLADEX", so
                // that item follows the municipality as well as the profile.
                Assert.True(Habilitado(jalladex, "tssAgendaDigital"));
                jalladex.Hide();
            }
            using (var adminSistema = AbrirPrincipal("ADMIN SISTEMA"))
            {
                Assert.True(Habilitado(adminSistema, "OstCadUsuarioAdministracao"));
                Assert.True(Habilitado(adminSistema, "TsmAdministracao"));
                adminSistema.Hide();
            }
        }

        [Fact]
        public void ReferralMenuItemsShowOneReferralScreen()
        {
            using (var administrador = AbrirPrincipal("ADMINISTRADOR"))
            {
                foreach (var item in new[] { "OstEncaminhamentoASCadun", "TsmEncaminhamentoASCRAS", "OstEncaminhamentoPsiCRAS" })
                {
                    Campo<ToolStripMenuItem>(administrador, item).PerformClick();
                    // Single is checked after every click, so all three items must share one
                    // referral child instead of opening another.
                    var encaminhamento = Assert.Single(administrador.MdiChildren.OfType<FrmEncaminhamento>());
                    Assert.True(encaminhamento.Visible);
                    // The referral screen carries the unit code from the main window's status
                    // strip.
                    Assert.Equal("100001", encaminhamento.TssCódigoEquipamento.Text);
                }
                administrador.Hide();
            }
        }

        [Fact]
        public void DiagnosticoOpensWithItsTabs()
        {
            using (var diagnostico = new FrmDiagnostico())
            {
                diagnostico.Show();
                // The diagnosis form must open with exactly 8 tab pages.
                Assert.Equal(8, Campo<TabControl>(diagnostico, "TabDadosGerais").TabPages.Count);
                diagnostico.Hide();
            }
        }
    }
}
