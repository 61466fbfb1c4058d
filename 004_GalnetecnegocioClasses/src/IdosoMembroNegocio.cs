/*
 * Forwards IdosoMembro insert, update, delete, delete-all and per-family listing to one shared
 * IdosoMembroDados, adding no checks.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class IdosoMembroNegocio
    {
        IdosoMembroDados dados = new IdosoMembroDados();

        public void InserirIdosoMembroBll(IdosoMembroModelo i)
        {
            dados.InserirIdosoMembroDal(i);
        }

        public void AtualizarIdosoMembroBll(IdosoMembroModelo i)
        {
            dados.AtualizarIdosoMembroDal(i);
        }

        public void ExcluirIdosoMembroBll(IdosoMembroModelo i)
        {
            dados.ExcluirIdosoMembroDal(i);
        }
        /// <summary>
        /// Takes a whole model, the same type as the single delete, so the caller must fill
        /// whichever fields the data layer uses to pick the rows.
        /// </summary>
        public void ExcluirTodosIdososMembroBll(IdosoMembroModelo i)
        {
            dados.ExcluirTodosIdososMembroDal(i);
        }


        /// <summary>
        /// The family id is the only filter passed down.
        /// </summary>
        public List<IdosoMembroModelo> ListarIdososPorFamiliaBll(int idFamilia)
        {
            return dados.ListarIdososPorFamiliaDal(idFamilia);
        }
    }
}
