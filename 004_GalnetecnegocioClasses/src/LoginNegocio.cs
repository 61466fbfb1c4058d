/*
 * Sends login checks and TransportarDal calls to a new LoginDados on each call, passing the models
 * exactly as given. LoginBll returns the data layer's bool unchanged.
 */
using dorvovio.modelo.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.dado.Classes;
using Galnetec.modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class LoginNegocio
    {

        public bool LoginBll(UsuarioModelo user)
        {
            return new LoginDados().LoginDal(user);
        }

        public void TransportarBll(EquipamentoModelo equipamentoModelo, UsuarioModelo user)
        {
            new LoginDados().TransportarDal(equipamentoModelo, user);
        }
    }
}
