/*
 * Forwards equipment operations to EquipamentoDados. Each method creates a fresh EquipamentoDados,
 * passes its argument through unchanged and returns that object's result as is. Status strings,
 * the found EquipamentoModelo and the DataTables all come straight from the data layer. Nothing is
 * kept between calls, so the methods can be used in any order.
 */
using dorvovio.modelo.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.dado.Classes;
using Galnetec.modelo.Classes;
using System.Data;

namespace Galnetec.negocio.Classes
{
    public class EquipamentoNegocio
    {

        public string SalvarEquipamentoBll(EquipamentoModelo equipamentoModelo)
        {
            return new EquipamentoDados().SalvarEquipamento(equipamentoModelo);
        }

        public string AlterarEquipamentoBll(EquipamentoModelo equipamentoModelo)
        {

            return new EquipamentoDados().AlterarEquipamento(equipamentoModelo);

        }

        public string ExcluirEquipamentoBll(EquipamentoModelo equipamentoModelo)
        {
            return new EquipamentoDados().ExcluirEquipamento(equipamentoModelo);
        }
        public EquipamentoModelo PesquisarEquipamentoBll(EquipamentoModelo equipamentoModelo)
        {
            return new EquipamentoDados().PesquisarEquipamento(equipamentoModelo);
        }

        public DataTable CarregarEquipamentoBll()
        {
            return new EquipamentoDados().CarregarEquipamentoDal();
        }


        /// <summary>
        /// Unlike CarregarEquipamentoBll, this variant needs an EncaminhamentoModelo and hands it
        /// to CarregarEquipamentoDal2, so any filtering that model drives happens in the data
        /// layer.
        /// </summary>
        public DataTable CarregarEquipamentoBll2(EncaminhamentoModelo encaminhamentoModelo)
        {
            return new EquipamentoDados().CarregarEquipamentoDal2(encaminhamentoModelo);
        }


        /// <summary>
        /// Takes the UsuarioModelo and returns the table from CarregarEquipamentoUsuarioDal
        /// unchanged.
        /// </summary>
        public DataTable CarregarEquipamentoUsuarioBll(UsuarioModelo usuarioModelo)
        {
            return new EquipamentoDados().CarregarEquipamentoUsuarioDal(usuarioModelo);
        }
    }
}
