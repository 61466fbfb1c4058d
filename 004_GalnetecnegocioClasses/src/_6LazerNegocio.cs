/*
 * Passes leisure-access records to a new _6LazerDados on each call. It returns that object's
 * strings, or for BuscarLazerBll its model, without change.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class _6LazerNegocio
    {
        //inserindo disponibilidade e acesso para o lazer no banco
        public string SalvarLazerBll(_6LazerModelo _6lazerModelo)
        {
            //mensagem de inserido com sucesso.
            return new _6LazerDados().SalvarLazerDal(_6lazerModelo);
        }

        //inserindo alteração de disponibilidade e acesso para o lazer no banco
        public string AlterarLazerBll(_6LazerModelo _6lazerModelo)
        {
            // Returns AlterarLazerDal's string unchanged.
            return new _6LazerDados().AlterarLazerDal(_6lazerModelo);
        }

        //exclui de disponibilidade e acesso para o lazer no banco
        public string ExcluirLazerBll(_6LazerModelo _6lazerModelo)
        {
            // Unlike the other modules' deletes, this one returns a string from the data layer.
            return new _6LazerDados().ExcluirLazerDal(_6lazerModelo);
        }

        // buscando disponibilidade e acesso para o lazer no banco
        public _6LazerModelo BuscarLazerBll(_6LazerModelo idfamilia)
        {
            // The model in idfamilia is only passed on; a separate model comes back.
            return new _6LazerDados().BuscarLazerDal(idfamilia);
        }
    }
}
