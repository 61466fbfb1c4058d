/*
 * Fetches complaint data as DataTables from a new BuscarDenunciaDados per call: one list filtered
 * by whether a complaint is answered, and one lookup driven by a DenunciaModelo.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Data;

namespace Galnetec.negocio.Classes
{
    public class BuscarDenunciaNegocio
    {
        public DataTable BuscarDenunciaBll(bool isRespondido)
        {
            BuscarDenunciaDados buscarDenunciaDados = new BuscarDenunciaDados();
            return buscarDenunciaDados.BuscarDenunciaDal(isRespondido);
        }
        public DataTable BuscarDenunciadoBll(DenunciaModelo denunciaModelo)
        {
            BuscarDenunciaDados buscarDenunciaDados = new BuscarDenunciaDados();
            return buscarDenunciaDados.BuscarDenunciadoDal(denunciaModelo);
        }

    }
}
