/*
 * Business-layer wrapper that forwards service-record operations straight to one shared
 * AtendimentoASDados instance, adding no checks or conversion of its own. Callers pass a model
 * object or date strings, and results come back exactly as the data layer returns them.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class AtendimentoASNegocio
    {
        /// <summary>
        /// One data-layer object is created per instance of this class and reused by every method
        /// below.
        /// </summary>
        private AtendimentoASDados atendimentoASDados = new AtendimentoASDados();
        public void SalvarAtendimentoBll(AtendimentoASModelo atendimentoASModelo)
        {
            atendimentoASDados.SalvarAtendimentoDal(atendimentoASModelo);
        }
        public void AlterarAtendimentoBll(AtendimentoASModelo atendimentoASModelo)
        {
            atendimentoASDados.AlterarAtendimentoDal(atendimentoASModelo);
        }
        public void ExcluirAtendimentoBll(AtendimentoASModelo atendimentoASModelo)
        {
            atendimentoASDados.ExcluirAtendimentoDal(atendimentoASModelo);
        }
        /// <summary>
        /// Returns nothing, so any search result can reach the caller only through the passed model
        /// or other state the data layer changes.
        /// </summary>
        public void PesquisarAtendimentoBll(AtendimentoASModelo atendimentoASModelo)
        {
            atendimentoASDados.PesquisarAtendimentoDal(atendimentoASModelo);
        }
        /// <summary>
        /// The dates go through as raw strings, unparsed and unvalidated here.
        /// </summary>
        public int PesquisarQuantidadeAtendimentoBll(string DataInicial, string DataFinal)
        {
            return atendimentoASDados.PesquisarQuantidadeAtendimentoDal(DataInicial,DataFinal);
        }
        public int AutoIncrementoBll()
        {
            return atendimentoASDados.AutoIncremento();
        }
        public int AutoIncrementoColetivoBll()
        {
            return atendimentoASDados.AutoIncrementoColetivo();
        }

    }
}
