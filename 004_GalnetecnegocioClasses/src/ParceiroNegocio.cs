/*
 * Routes partner inserts, updates and lookups to one ParceiroDados held by each ParceiroNegocio.
 * The void methods return nothing, so BuscarParceiroBll can deliver what it finds only by filling
 * the ParceiroModelo it receives. The two list methods return the data layer's lists as is.
 * BuscarParceirosColetivosBll takes a VisitaColetivaModelo and returns a list of that type, not of
 * ParceiroModelo.
 */
using dorvovio.modelo.Classes;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;
using System.Collections.Generic;

namespace Galnetec.negocio.Classes
{
    /// <summary>
    /// The parceiroDados field is created once with the object and shared by every call on it. Any
    /// state ParceiroDados keeps therefore carries over between calls on the same ParceiroNegocio,
    /// while a new ParceiroNegocio starts with a fresh one.
    /// </summary>
    public class ParceiroNegocio
    {
        // Instancia da classe ParceiroDados para manipulação dos dados no banco de dados
        private ParceiroDados parceiroDados = new ParceiroDados();

        // Método de Inserção de Parceiro no banco de dados
        public void SalvarParceiroBll(ParceiroModelo parceiroModelo)
        {
            // Insere os dados do Parceiro no banco
            parceiroDados.SalvarParceiro(parceiroModelo);
        }

        // Método de Alteração de Parceiro no banco de dados
        public void AlterarParceiroBll(ParceiroModelo parceiroModelo)
        {
            // Altera os dados do Parceiro no banco
            parceiroDados.AlterarParceiros(parceiroModelo);
        }

        // Método de Consulta de Parceiro no banco de dados
        public void BuscarParceiroBll(ParceiroModelo parceiroModelo)
        {
            // Busca o Parceiro pelo parâmetro informado
            parceiroDados.BuscarParceiro(parceiroModelo);
        }

        // Método de Consulta de Parceiro no banco de dados em sua forma coletiva
        public List<VisitaColetivaModelo> BuscarParceirosColetivosBll(VisitaColetivaModelo visitaColetiva)
        {
            // Busca o Parceiro pelo parâmetro informado
            return parceiroDados.BuscarParceirosColetivo(visitaColetiva);
        }

        // Método de Consulta de Parceiro sem necessidade de ser de acordo com algumas informações
        public List<ParceiroModelo> BuscarParceirosBll(ParceiroModelo parceiroModelo)
        {
            // Busca o Parceiro pelo parâmetro informado
            return parceiroDados.BuscarParceiros(parceiroModelo);
        }
    }
}
