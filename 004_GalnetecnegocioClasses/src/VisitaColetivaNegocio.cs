/*
 * Sends collective-visit saves, changes, lookups and deletions, and the partnerships tied to them,
 * through one VisitaColetivaDados per instance. Every method is void, so BuscarVisitaColetivaBll
 * can return its result only by filling the model it receives.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    // Classe de regra de negócio para manipular as visitas coletivas
    public class VisitaColetivaNegocio
    {
        // Instancia da classe VisitaColetivaDados para manipulação dos dados no banco de dados
        private VisitaColetivaDados visitaColetivaDados = new VisitaColetivaDados();

        // Método de Inserção de Visitas Coletivas no banco de dados
        public void SalvarVisitaColetivaBll(VisitaColetivaModelo visitaColetiva)
        {
            // Insere os dados da visita coletiva no banco
            visitaColetivaDados.SalvarVisitaColetiva(visitaColetiva);
        }

        // Método de Alteração de Visitas Coletivas no banco de dados
        public void AlterarVisitaColetivaBll(VisitaColetivaModelo visitaColetiva)
        {
            // Altera os dados da visita coletiva no banco
            visitaColetivaDados.AlterarVisitaColetiva(visitaColetiva);
        }


        // Método de Consulta de Visitas Coletivas no banco de dados
        public void BuscarVisitaColetivaBll(VisitaColetivaModelo visitaColetiva)
        {
            // Busca a visita coletiva pelo ID informado
            visitaColetivaDados.BuscarVisitaColetiva(visitaColetiva);
        }

        // Método de Salvar as Parcerias de Visitas Coletivas no banco de dados
        public void SalvarParceriaBll(VisitaColetivaModelo visitaColetiva)
        {
            // The VisitaColetivaModelo is the only input, so it must already hold every value
            // SalvarParceria reads.
            visitaColetivaDados.SalvarParceria(visitaColetiva);
        }

        // Método de Exclusão das Parcerias de Visitas Coletivas no banco de dados
        public void ExcluirParceriaBll(VisitaColetivaModelo visitaColetiva)
        {
            // Removes partnerships only; deleting the visit itself is the separate
            // ExcluirVisitaColetivaBll call.
            visitaColetivaDados.ExcluirParceria(visitaColetiva);
        }

        // Método de Exclusão da Visita Coletiva no banco de dados
        public void ExcluirVisitaColetivaBll(VisitaColetivaModelo visitacoletiva)
        {
            // Deletes the visit alone. This class does not call ExcluirParceriaBll first, so any
            // order between the two deletions is left to the caller or the data layer.
            visitaColetivaDados.ExcluirVisitaColetiva(visitacoletiva);
        }
    }
}
