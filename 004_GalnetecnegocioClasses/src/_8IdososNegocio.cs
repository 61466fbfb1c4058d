/*
 * Passes elderly-member records to _8IdososDados. Insert, update, delete and ObterPorId use the
 * shared dados field, while the last two methods each build their own. Delete and the lookups are
 * keyed by an int idFamilia rather than a model.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;

namespace Galnetec.negocio.Classes
{
    public class _8IdososNegocio
    {
        // intancia da classe de dados
        readonly _8IdososDados dados = new _8IdososDados();

        // inserir idoso
        public void InserirBll(_8IdososModelo i)
        {
            // passando o modelo para a camada de dados
            dados.InserirDal(i); 
        }

        // atualizar idoso
        public void AtualizarBll(_8IdososModelo i)
        {
            // passando o modelo para a camada de dados
            dados.AtualizarDal(i);
        }

        // excluir idoso
        public void ExcluirBll(int idFamilia) 
        {
            // passando o id para a camada de dados
            dados.ExcluirDal(idFamilia); 
        }

        // obter idoso pelo id da família
        public _8IdososModelo ObterPorId(int idFamilia)
        {
            // passando o id para a camada de dados
            return dados.ObterPorIdDal(idFamilia); 
        }

        /// <summary>
        /// Returns a list of _8IdososModelo for one family from ListarMembrosPorFamiliaDal.
        /// </summary>
        public List<_8IdososModelo> ListarMembrosPorFamiliaBll(int idFamilia)
        {
            // Uses a fresh _8IdososDados rather than the dados field, so no state is shared with
            // the other calls.
            return new _8IdososDados().ListarMembrosPorFamiliaDal(idFamilia);
        }

        /// <summary>
        /// Also builds its own _8IdososDados and returns one _8IdososModelo for the family id.
        /// </summary>
        public _8IdososModelo PesquisarIdosoBll(int idFamilia)
        {
            return new _8IdososDados().PesquisarIdosoDal(idFamilia);
        }
    }
}
