/*
 * Socioeconomic-situation business layer: each call makes a new _3SituacaoSocioEconomico data
 * object, and save, change and delete return its message string. The search sends the model in and
 * returns the model the data layer gives back.
 */
using Galnetec.dado.Classes;
using System.Windows;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class _3SituacaoSocioEconomicaBll
    {
        public string SalvarSitucaoSocioEconomicoBll(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo) 
        {
            // Though it has no Dados suffix, _3SituacaoSocioEconomico is the data-layer class
            // whose Dal methods are called here.
            _3SituacaoSocioEconomico _3SituacaoSocioEconomico = new _3SituacaoSocioEconomico();            
            string msg = _3SituacaoSocioEconomico.SalvarSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo);
            return msg;
        }
        public string AlterarSitucaoSocioEconomicoBll(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo) 
        {
            _3SituacaoSocioEconomico _3SituacaoSocioEconomico = new _3SituacaoSocioEconomico();
            string msg = _3SituacaoSocioEconomico.AlterarSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo);
            return msg;
        }
        public string ExcluirSitucaoSocioEconomicoBll(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo) 
        {
            _3SituacaoSocioEconomico _3SituacaoSocioEconomico = new _3SituacaoSocioEconomico();
            string msg = _3SituacaoSocioEconomico.ExcluirSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo);
            return msg;
        }
        public _3SituacaoSocioEconomicaModelo PesquisarSitucaoSocioEconomicoBll(_3SituacaoSocioEconomicaModelo _3SituacaoSocioEconomicaModelo) 
        {
            _3SituacaoSocioEconomico _3SituacaoSocioEconomico = new _3SituacaoSocioEconomico();
            // The parameter is reassigned to the data layer's result, so the caller gets that
            // object back, while the caller's own reference still points at what it passed.
            _3SituacaoSocioEconomicaModelo = _3SituacaoSocioEconomico.PesquisarSitucaoSocioEconomicoDal(_3SituacaoSocioEconomicaModelo);

            return _3SituacaoSocioEconomicaModelo;
        }

    }
}
