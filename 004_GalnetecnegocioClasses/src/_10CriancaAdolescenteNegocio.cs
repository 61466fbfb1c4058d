/*
 * Forwards _10CriancaAdolescente records to one shared _10CriancaAdolescenteDados: insert, update,
 * delete by id and load by id.
 */
using Galnetec.Modelo.Classes;
using Galnetec.dado.Classes;

namespace Galnetec.negocio.Classes
{
    public class _10CriancaAdolescenteNegocio
    {
        private _10CriancaAdolescenteDados dados = new _10CriancaAdolescenteDados();

        public void InserirBll(_10CriancaAdolescenteModelo c)
        {
            dados.InserirDal(c);
        }

        public void AtualizarBll(_10CriancaAdolescenteModelo c)
        {
            dados.AtualizarDal(c);
        }

        /// <summary>
        /// ExcluirBll maps onto the data layer's DeletarDal, so the names differ across layers.
        /// </summary>
        public void ExcluirBll(int id)
        {
            dados.DeletarDal(id);
        }

        public _10CriancaAdolescenteModelo ObterPorIdBll(int id)
        {
            return dados.ObterPorIdDal(id);
        }
    }
}
