/*
 * Sends citizenship and participation records to one _5CidadaniaParticipacaoDados held per
 * instance. Save, change and delete return nothing. BuscarGruposBll returns a model built by the
 * data layer.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class _5CidadaniaParticipacaoNegocio  //classe para fazer a inserção no banco de dados
    {
        
        private _5CidadaniaParticipacaoModelo _5CidadaniaParticipacaoModelo = new _5CidadaniaParticipacaoModelo();
        /// <summary>
        /// Created once with the object and used by every method, so state held by the data object
        /// persists across calls on one instance.
        /// </summary>
        private _5CidadaniaParticipacaoDados _5CidadaniaParticipacaoDados = new _5CidadaniaParticipacaoDados();

        //inserindo cidadania e participação social no banco de dados.
        public void SalvarCidadaniaParticipacaoBll(_5CidadaniaParticipacaoModelo model)
        {
            _5CidadaniaParticipacaoDados.SalvarCidadaniaParticipacaoDal(model);

        }
        // buscando cidadania

        public _5CidadaniaParticipacaoModelo BuscarGruposBll(_5CidadaniaParticipacaoModelo idFamilia)
        {
            // Takes a whole model in the parameter named idFamilia and returns the model from
            // BuscarGruposDal.
            return _5CidadaniaParticipacaoDados.BuscarGruposDal(idFamilia);
        }



        // alterando a cidadania e participação social no banco de dados.


        public void AlterarCidadaniaParticipacaoBll(_5CidadaniaParticipacaoModelo model)
        {
            // Passes the model as given; no result comes back.
            _5CidadaniaParticipacaoDados.AlterarCidadaniaParticipacaoDal(model);

        }

        //excluindo a cidadania e a participação social.
        public void ExcluirCidadaniaParticipacaoBll(_5CidadaniaParticipacaoModelo model)
        {
            // Passes the model as given; no result comes back.
            _5CidadaniaParticipacaoDados.ExcluirCidadaniaParticipacaoDal(model);
        }
    }
}
