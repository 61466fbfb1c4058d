/*
 * Vehicle business layer that forwards insert, update, delete-by-plate, lookup-by-plate and full
 * listing to one shared VeiculoDal, with no checks of its own.
 */
using System.Collections.Generic;
using Galnetec.Modelo.Classes;
using Galnetec.dado.Classes;

namespace Galnetec.negocio.Classes
{
    public class VeiculoNegocio
    {
        private VeiculoDal dal = new VeiculoDal();

        public void Inserir(VeiculoModelo veiculo)
        {
            dal.Inserir(veiculo);
        }

        public void Atualizar(VeiculoModelo veiculo)
        {
            dal.Atualizar(veiculo);
        }

        /// <summary>
        /// The plate alone picks the vehicle to delete; it is passed unchecked.
        /// </summary>
        public void Excluir(string placa)
        {
            dal.Excluir(placa);
        }

        public VeiculoModelo BuscarPorPlaca(string placa)
        {
            return dal.BuscarPorPlaca(placa);
        }

        public List<VeiculoModelo> ListarTodos()
        {
            return dal.ListarTodos();
        }
    }
}
