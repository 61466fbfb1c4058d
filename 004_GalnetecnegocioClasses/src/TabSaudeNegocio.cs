/*
 * Health-tab business layer that makes a new TabSaudeDados on every call to list family-member
 * names, save, update and delete health records, and load them per family.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class TabSaudeNegocio
    {
        public List<TabSaudeModelo> BuscarNomesMembrosFamilia(int idFamilia)
        {
            return new TabSaudeDados().BuscarNomesMembrosFamilia(idFamilia);
        }

        public void InserirSaudeBll(TabSaudeModelo modelo)
        {
            new TabSaudeDados().InserirSaudeDal(modelo);
        }

        public void AtualizarSaudeBll(TabSaudeModelo modelo)
        {
            new TabSaudeDados().AtualizarSaudeDal(modelo);
        }

        public void ExcluirSaudeBll(int tbsaudeId)
        {
            new TabSaudeDados().ExcluirSaude(tbsaudeId);
        }
        /// <summary>
        /// Takes the same int parameter name as ExcluirSaudeBll but calls the data layer's
        /// delete-all method instead.
        /// </summary>
        public void ExcluirTodosSaudeBll(int tbsaudeId)
        {
            new TabSaudeDados().ExcluirTodosSaude(tbsaudeId);
        }

        public List<TabSaudeModelo> CarregarSaudePorFamiliaBll(int idFamilia)
        {
            return new TabSaudeDados().CarregarSaudePorFamilia(idFamilia);
        }

    }
}
