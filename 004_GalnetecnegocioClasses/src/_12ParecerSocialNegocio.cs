/*
 * Forwards _12ParecerSocial records to a new _12ParecerSocialDados on every call, with delete and
 * load keyed by family id.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class _12ParecerSocialNegocio
    {
        public void InserirBll(_12ParecerSocialModelo p)
        {
            new _12ParecerSocialDados().InserirDal(p);
        }

        public void AtualizarBll(_12ParecerSocialModelo p)
        {
            new _12ParecerSocialDados().AtualizarDal(p);
        }

        public void ExcluirBll(int idFamilia)
        {
            new _12ParecerSocialDados().ExcluirDal(idFamilia);
        }

        /// <summary>
        /// Returns a single model for the given family id, as the data layer provides it.
        /// </summary>
        public _12ParecerSocialModelo ObterPorIdBll(int idFamilia)
        {
            return new _12ParecerSocialDados().ObterPorIdDal(idFamilia);
        }
    }
}
