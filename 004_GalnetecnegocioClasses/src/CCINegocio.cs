/*
 * Forwards CCI record saves, changes, deletes and two list queries to one shared CCIDados, adding
 * no checks.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class CCINegocio
    {
        private CCIDados dados = new CCIDados();

        public void SalvarCCI(CCIModelo modelo)
        {
            dados.SalvarCCIDados(modelo);
        }

        /// <summary>
        /// cciAntigo travels separately from the model, which lets a change carry a new code while
        /// still naming the old one.
        /// </summary>
        public void AlterarCCI(CCIModelo modelo, string cciAntigo)
        {
            dados.AlterarCCIDados(modelo, cciAntigo);
        }

        public void ExcluirCCI(string cci)
        {
            dados.ExcluirCCIDados(cci);
        }

        public List<CCIModelo> PesquisarCCI()
        {
            return dados.PesquisarCCIDados();
        }

        public List<CCIModelo> CarregarCCIBll()
        {
            return dados.CarregarCCIDal();
        }
    }
}
