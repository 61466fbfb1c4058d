/*
 * Daily transport bulletin business layer that forwards CRUD and search calls to one shared
 * BoletimDiarioTransporteDados. Only the plate, route and driver searches check their input here,
 * throwing ArgumentException for null, empty or whitespace text before the data layer is reached;
 * the date search and vehicle lookup pass input straight through.
 */
using System;
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Data;

namespace Galnetec.negocio.Classes
{
    public class BoletimDiarioTransporteNegocio
    {
        private BoletimDiarioTransporteDados dal = new BoletimDiarioTransporteDados();

        public void SalvarBoletimBll(BoletimDiarioTransporteModelo obj)
        {
            dal.SalvarBDTDal(obj);
        }

        /// <summary>
        /// The id is passed beside the model, so the record to change is chosen by this argument.
        /// </summary>
        public void AtualizarBoletimBll(BoletimDiarioTransporteModelo obj, int id)
        {
            dal.AtualizarBDTDal(obj, id);
        }

        public void ExcluirBoletimBll(int id)
        {
            dal.ExcluirBDTDal(id);
        }

        public DataTable BuscarTodosBoletinsBll()
        {
            return dal.BuscarTodosBDTDal();
        }

        public List<BoletimDiarioTransporteModelo> BuscarPorPlacaBll(string placa)
        {
            // A whitespace-only plate such as "  " is rejected too, since IsNullOrWhiteSpace
            // covers it.
            if (string.IsNullOrWhiteSpace(placa))
                throw new ArgumentException("A placa não pode estar vazia.");

            return dal.BuscarPorPlacaDal(placa);
        }

        public List<BoletimDiarioTransporteModelo> BuscarPorRotaBll(string rota)
        {
            if (string.IsNullOrWhiteSpace(rota))
                throw new ArgumentException("A rota não pode estar vazia.");

            return dal.BuscarPorRotaDal(rota);
        }

        public List<BoletimDiarioTransporteModelo> BuscarPorDataBll(DateTime data)
        {
            return dal.BuscarPorDataDal(data);
        }

        public List<BoletimDiarioTransporteModelo> BuscarPorMotoristaBll(string motorista)
        {
            if (string.IsNullOrWhiteSpace(motorista))
                throw new ArgumentException("O motorista não pode estar vazia.");

            return dal.BuscarPorMotoristaDal(motorista);
        }

        /// <summary>
        /// Unlike BuscarPorPlacaBll, this does no empty check, so a blank plate reaches the data
        /// layer.
        /// </summary>
        public VeiculoModelo BuscarVeiculoPorPlaca(string placa)
        {
            return dal.BuscarPorPlaca(placa);
        }
    }

}
