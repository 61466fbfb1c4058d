/*
 * Passes neighbourhood records to BairroDados, creating a new data object on each call, and hands
 * back its results unchanged: message strings from save and delete, a DataTable for grid loading,
 * and AutoCompleteStringCollection values for text-box suggestions.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Data;
using System.Windows.Forms;
using System.Windows;


namespace Galnetec.negocio.Classes
{
    public class BairroNegocio
    {
        /// <summary>
        /// The returned string is whatever message the data layer produced; no status is checked
        /// here.
        /// </summary>
        public string SalvarBairroBll(BairroModelo bairroModelo)
        {
            BairroDados bairroDados = new BairroDados();
            string msg = bairroDados.SalvarBairro(bairroModelo);
            return msg;
        }
        public string ExcluirBairroBll(BairroModelo bairroModelo)
        {
            BairroDados bairroDados = new BairroDados();
            string msg = bairroDados.ExcluirBairroDal(bairroModelo);
            return msg;
        }
        public DataTable CarregarBairroBll(BairroModelo bairroModelo)
        {
            BairroDados bairroDados = new BairroDados();
            return bairroDados.CarregarBairrosDal(bairroModelo);
        }
        public AutoCompleteStringCollection AutoCompletarBairroBll()
        {
            BairroDados bairroDados = new BairroDados();
            return bairroDados.AutoCompletarBairrosDal();
        }
        public AutoCompleteStringCollection ListBairroBll()
        {
            BairroDados bairroDados = new BairroDados();
            return bairroDados.ListBairrosDal();
        }


    }
}
