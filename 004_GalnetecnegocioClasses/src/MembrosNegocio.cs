/*
 * Passes member operations to a new MembrosDados on each call and returns its strings, list or
 * count untouched. No state is held here, so each call stands alone. GridMembrobll and
 * QuantPessoasMembrosBll both take the same MembrosModelo type as the save, change and delete
 * methods.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using System.Collections.Generic;

namespace Galnetec.negocio.Classes
{
    public class MembrosNegocio
    {
        public string SalvarMembrosBll(MembrosModelo membrosModelo)
        {
            return new MembrosDados().SalvarMembro(membrosModelo);
        }

        public string AlterarMembrosBll(MembrosModelo membrosModelo)
        {
            return new MembrosDados().AlterarMembros(membrosModelo);
        }

        public string ExcluirMembrosBll(MembrosModelo membrosModelo)
        {
            return new MembrosDados().ExcluirMembro(membrosModelo);
        }

        public List<MembrosModelo> GridMembrobll(MembrosModelo membrosModelo)
        {
            return new MembrosDados().GridMembro(membrosModelo);
        }

        /// <summary>
        /// Returns nothing, so any result of clickGrid can reach the caller only through changes to
        /// the MembrosModelo passed in, or through other side effects.
        /// </summary>
        public void ClickGridBll(MembrosModelo membrosModelo)
        {
            new MembrosDados().clickGrid(membrosModelo);
        }

        public int QuantPessoasMembrosBll(MembrosModelo membrosModelo)
        {
            return new MembrosDados().QuantPessoasMembros(membrosModelo);
        }









    }
}
