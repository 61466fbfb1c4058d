/*
 * Fleet fuelling business layer: forwards CRUD, lookup and field-based search to one shared
 * ControleAbastecimentoFrotaDados, and reshapes the consumption totals for a plate and date range
 * into a tuple.
 */
using System;
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class ControleAbastecimentoFrotaNegocio
    {
        private ControleAbastecimentoFrotaDados dal = new ControleAbastecimentoFrotaDados();

        public void SalvarControleBll(ControleAbastecimentoFrotaModelo obj)
        {
            dal.SalvarControleDal(obj);
        }

        public void AtualizarControleBll(ControleAbastecimentoFrotaModelo obj, int id)
        {
            dal.AtualizarControleDal(obj, id);
        }

        public void ExcluirControleBll(int id)
        {
            dal.ExcluirControleDal(id);
        }

        public List<ControleAbastecimentoFrotaModelo> ListarControlesBll()
        {
            return dal.ListarControlesDal();
        }

        public ControleAbastecimentoFrotaModelo BuscarPorIdBll(int id)
        {
            return dal.BuscarPorIdDal(id);
        }

        /// <summary>
        /// campo and valor go to the data layer unchecked.
        /// </summary>
        public List<ControleAbastecimentoFrotaModelo> PesquisarBll(string campo, string valor)
        {
            return dal.PesquisarDal(campo, valor);
        }
        /// <summary>
        /// Uses a fresh data object rather than the field, then copies TotalQuilometragem and
        /// TotalLitros into a named tuple; totals of 1200 and 150 return (totalKm: 1200,
        /// totalLitros: 150).
        /// </summary>
        public (int totalKm, int totalLitros) ObterConsumoBll(string placa, DateTime dataInicial, DateTime dataFinal)
        {
            var consumo = new ControleAbastecimentoFrotaDados().ObterConsumoDal(placa, dataInicial, dataFinal);
            return (consumo.TotalQuilometragem, consumo.TotalLitros);
        }
    }
}
