/*
 * Checks login against the seeded account: the matching password is accepted and a different
 * password for the same user is refused.
 */
using Galnetec.modelo.Classes;
using Galnetec.negocio.Classes;
using Xunit;

namespace Galnetec.Tests
{
    public class LoginTests
    {
        public LoginTests() => Banco.Conectar();

        [Fact]
        public void SeedUserLogsInAndWrongPasswordIsRefused()
        {
            var login = new LoginNegocio();
            Assert.True(login.LoginBll(new UsuarioModelo { Usuarios = "admin", Senha = "admin" }));
            Assert.False(login.LoginBll(new UsuarioModelo { Usuarios = "admin", Senha = "errada" }));
        }
    }
}
