/*
 * Passes referral work to a new ReferenciamentoDado on each call and returns its strings or models
 * unchanged. Save, change and delete return strings. The two searches return a
 * ReferenciamentoModelo from the data layer rather than filling the one passed in.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using Galnetec.modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class ReferenciamentoNegocio
    {
        public string SalvarReferenciamentoBll(ReferenciamentoModelo referenciamento)
        {
            return new ReferenciamentoDado().SalvarReferenciamentoDal(referenciamento);
        }

        public string AlterarReferenciamentoBll(ReferenciamentoModelo referenciamento)
        {
            return new ReferenciamentoDado().AlterarReferenciamentoDal(referenciamento);

        }

        public string ExcluirReferenciamentoBll(ReferenciamentoModelo referenciamento)
        {
            return new ReferenciamentoDado().ExcluirReferenciamentoDal(referenciamento);
        }

        public ReferenciamentoModelo PesquisarReferenciamentoBll(ReferenciamentoModelo referenciamento)
        {
            return new ReferenciamentoDado().PesquisarReferenciamentoDal(referenciamento);
        }

        /// <summary>
        /// Sends the CRAS string together with the referral to VerificarCRASDal and returns its
        /// string answer as is.
        /// </summary>
        public string VerificarCRASBll(ReferenciamentoModelo referenciamento, string CRAS)
        {
            return new ReferenciamentoDado().VerificarCRASDal(referenciamento, CRAS);
        }


        /// <summary>
        /// Also takes a MembrosFamiliaModelo, so the search can use family member data alongside
        /// the referral.
        /// </summary>
        public ReferenciamentoModelo PesquisarReferenciamentoAtendimentoBll(ReferenciamentoModelo referenciamento, MembrosFamiliaModelo membrosFamiliaModelo)
        {
            return new ReferenciamentoDado().PesquisarReferenciamentoAtendimentoDal(referenciamento, membrosFamiliaModelo);
        }

        /// <summary>
        /// Takes no input and returns nothing, so where and how the export is written is decided
        /// entirely by GerarExcelDal.
        /// </summary>
        public void GerarExcelBll()
        {
            new ReferenciamentoDado().GerarExcelDal();
        }


    }
}
