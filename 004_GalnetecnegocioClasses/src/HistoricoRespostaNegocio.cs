/*
 * Hands a HistoricoRespostaModelo to a fresh HistoricoRespostaDado to be saved, returning nothing
 * to the caller.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class HistoricoRespostaNegocio
    {
        public void SalvarHistoricorespostaBll(HistoricoRespostaModelo historicoRespostaModelo)
        {
            new HistoricoRespostaDado().SalvarHistorico(historicoRespostaModelo);
        }
    }
}
