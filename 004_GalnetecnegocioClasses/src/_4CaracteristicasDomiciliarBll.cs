/*
 * Passes household-characteristics records to a new _4CaracteristicasDomiciliarDados on each call.
 * Save and change return the data layer's string, delete returns nothing, and search returns the
 * model the data layer builds.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    /// <summary>
    /// Holds no fields, so instances carry no state and can be created freely.
    /// </summary>
    public class _4CaracteristicasDomiciliarBll  //classe para fazer a inserção no banco de dados

    {

             //inserindi caracteristicas domiciliares no banco.
        public string SalvarCaracteristicasDomiciliarBll(_4CaracteristicasDomiciliarModelo _4CaracteristicasDomiciliarModelo)
        {
            //mensagem de inserido com sucesso.
            return new _4CaracteristicasDomiciliarDados().SalvarCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo);
        }
        // alterando as caracteristicas do domicilio

        public string AlterarCaracteristicasDomiciliarBll(_4CaracteristicasDomiciliarModelo _4CaracteristicasDomiciliarModelo)
        {
            // The string returned is exactly what AlterarCaracteristicasDomiciliarDal produces.
            return new _4CaracteristicasDomiciliarDados().AlterarCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo);
        }
        //excluindo as caracteristicas do domicilio
        public void ExcluirCaracteristicasDomiciliarBll(_4CaracteristicasDomiciliarModelo _4CaracteristicasDomiciliarModelo)
        {
            // Unlike save and change, no message comes back, so the caller gets no result from the
            // deletion.
            new _4CaracteristicasDomiciliarDados().ExcluirCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo);
        }


        //Pesquisando as caracteristicas do domicilio 
        public _4CaracteristicasDomiciliarModelo PesquisarCaracteristicasDomiciliarBll(_4CaracteristicasDomiciliarModelo _4CaracteristicasDomiciliarModelo)
        {
            // Returns a model from the data layer rather than filling the argument.
            return new _4CaracteristicasDomiciliarDados().PesquisarCaracteristicasDomiciliarDal(_4CaracteristicasDomiciliarModelo);
        }

    }




}
