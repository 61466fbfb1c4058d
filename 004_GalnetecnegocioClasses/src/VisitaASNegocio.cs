using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    // Classe de regra de negócio para manipular as visitas do Assistente Social
    public class VisitaASNegocio
    {
        // Instancia da classe VisitasASDados para manipulação dos dados no banco de dados
        private VisitasASDados visitasASDados = new VisitasASDados();

        // Método de Inserção da visita no banco de dados
        public void SalvarVisitaBll(AtendimentoASModelo atendimentovisita)
        {
            // Insere os dados da visita no banco
            visitasASDados.SalvarVisitaDal(atendimentovisita);
        }

        // Método de Alteração da visita no banco de dados
        public void AlterarVisitaBll(AtendimentoASModelo atendimentovisita)
        {
            // Altera os dados da visita no banco
            visitasASDados.AlterarVisitaDal(atendimentovisita);
        }

        // Método de Exclusão da visita do banco de dados
        public void ExcluirVisitaBll(AtendimentoASModelo atendimentovisita)
        {
            // Exclui os dados da visita no banco
            visitasASDados.ExcluirVisitaDal(atendimentovisita);
        }

        //pesquisa visita no banco de dados com base entre as duas datas informadas pelo usuário 
        public int PesquisarQuantidadeVisitaBll(string DataInicial, string DataFinal)
        {
            //pesquisa no banco os dados da visita com base nas datas passadas
            return visitasASDados.PesquisarQuantidadeVisitaDal(DataInicial, DataFinal);
        }
    }
}
