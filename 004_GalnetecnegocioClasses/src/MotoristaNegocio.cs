/*
 * Driver business layer forwarding CRUD and listings to a shared MotoristaDal, plus a nested
 * MotoristaBll that wraps field-based search.
 */
using System.Collections.Generic;
using Galnetec.Modelo.Classes;
using Galnetec.dado.Classes;

namespace Galnetec.negocio.Classes
{
    public class MotoristaNegocio
    {
        private MotoristaDal dal = new MotoristaDal();

        public void Inserir(MotoristaModelo motorista)
        {
            dal.SalvarMotoristaDal(motorista);
        }

        public void Atualizar(MotoristaModelo motorista)
        {
            dal.AtualizarMotoristaDal(motorista);
        }

        public void Excluir(MotoristaModelo motorista)
        {
            dal.ExcluirMotoristaDal(motorista);
        }

        public List<MotoristaModelo> ListarTodos()
        {
            return dal.ListarTodos();
        }
        /// <summary>
        /// Makes a new MotoristaDal instead of using the field, and calls a different listing
        /// method from ListarTodos.
        /// </summary>
        public List<MotoristaModelo> BuscarTodosMotoristasBll()
        {
            MotoristaDal MotoristaDal = new MotoristaDal();
            return MotoristaDal.BuscarTodosMotoristasDal();
        }



        /// <summary>
        /// Holds its own MotoristaDal; callers create it apart from the outer class to search by a
        /// field name and value.
        /// </summary>
        public class MotoristaBll
        {
            private MotoristaDal dal = new MotoristaDal();

            public List<MotoristaModelo> PesquisarBll(string campo, string valor)
            {
                return dal.Pesquisar(campo, valor);
            }

        }
    }
}
