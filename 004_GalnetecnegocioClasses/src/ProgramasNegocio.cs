/*
 * Hands program saves, updates, deletes and listings to a new ProgramasDados on each call. Results
 * come back unchanged: a string from the save, and lists from the two listings.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using System.Collections.Generic;

namespace Galnetec.negocio.Classes
{
    public class ProgramasNegocio
    {
        public string SalvarProgramasNegocio(ProgramasModelo programasModelo)
        {
            return new ProgramasDados().SalvarProgramasDados(programasModelo);
        }

        public void AtualizarBll(ProgramasModelo modelo)
        {
            new ProgramasDados().AtualizarDal(modelo);
        }

        /// <summary>
        /// Identifies the program to delete by a plain string rather than a ProgramasModelo.
        /// </summary>
        public void ExcluirBll(string programa)
        {
            new ProgramasDados().ExcluirDal(programa);
        }

        public List<ProgramasModelo> ListarBll()
        {
            return new ProgramasDados().ListarDal();
        }

        public List<ProgramasModelo> ListarParaComboBll()
        {
            return new ProgramasDados().ListarParaComboDal();
        }
    }
}
