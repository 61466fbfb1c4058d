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
                Campo<Button>(login, "btnEntrar").PerformClick();
                Assert.Equal("Usuário ou senha inválidos!", Campo<Label>(login, "lblMensagem").Text);

                Campo<TextBox>(login, "txbSenha").Text = "admin";
                Campo<Button>(login, "btnEntrar").PerformClick();
                Assert.Equal("Licença não ativa para o município CIDADE.", Campo<Label>(login, "lblMensagem").Text);
                Assert.Empty(Application.OpenForms.OfType<FrmPrincipalMdi>());
                Assert.True(login.Visible);
                login.Hide();
            }
        }

        private static FrmPrincipalMdi AbrirPrincipal(string perfil)
        {
            var principal = new FrmPrincipalMdi();
            principal.TssUsuario.Text = "TESTE";
            principal.TssCPFUsuario.Text = "00000000191";
            principal.TssPerfil.Text = perfil;
            principal.TssNomeEquipamento.Text = "CRAS SEDE";
            principal.TssCodigoEquipamento.Text = "100001";
            principal.TssMunicipio.Text = "CIDADE";
            principal.Show();
            return principal;
        }

        [Fact]
        public void MainWindowMenusFollowTheProfile()
        {
            using (var administrador = AbrirPrincipal("ADMINISTRADOR"))
            {
                Assert.True(Campo<ToolStripMenuItem>(administrador, "TsmAdministracao").Enabled);
                Assert.True(Campo<ToolStripMenuItem>(administrador, "OstCadUsuarioAdministracao").Enabled);
                administrador.Hide();
            }
            using (var entrevistador = AbrirPrincipal("ENTREVISTADOR"))
            {
                Assert.False(Campo<ToolStripMenuItem>(entrevistador, "TsmAdministracao").Enabled);
                Assert.False(Campo<ToolStripMenuItem>(entrevistador, "OstCadUsuarioAdministracao").Enabled);
                Assert.True(Campo<ToolStripMenuItem>(entrevistador, "OstEntrevistador").Enabled);
                entrevistador.Hide();
            }
        }

        [Fact]
        public void DiagnosticoOpensWithItsTabs()
        {
            using (var diagnostico = new FrmDiagnostico())
            {
                diagnostico.Show();
                Assert.Equal(8, Campo<TabControl>(diagnostico, "TabDadosGerais").TabPages.Count);
                diagnostico.Hide();
            }
        }
    }
}
