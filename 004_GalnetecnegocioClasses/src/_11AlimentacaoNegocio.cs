/*
 * Forwards _11Alimentacao records to a new _11AlimentacaoDados on every call; delete and load are
 * keyed by family id.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class _11AlimentacaoNegocio
    {
        public void InserirBll(_11AlimentacaoModelo a)
        {
            new _11AlimentacaoDados().InserirDal(a);
        }

        public void AtualizarBll(_11AlimentacaoModelo a)
        {
            new _11AlimentacaoDados().AtualizarDal(a);
        }

        public void ExcluirBll(int idFamilia)
        {
            new _11AlimentacaoDados().ExcluirDal(idFamilia);
        }

        /// <summary>
        /// The family id is the lookup key, and the return type is a single model, so one record
        /// per family comes back.
        /// </summary>
        public _11AlimentacaoModelo ObterPorIdBll(int idFamilia)
        {
            return new _11AlimentacaoDados().ObterPorIdDal(idFamilia);
        }
    }
}
