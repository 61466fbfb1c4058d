/*
 * Referral business layer that creates a new EncaminhamentoDados for every call and passes the
 * model through. Save, change, reply and delete return the data layer's message string, the search
 * returns a model, and the grid methods return lists or a count filtered by model or equipment.
 * StringConexao hands out the main connection string from Conexao.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Windows.Forms;

namespace Galnetec.negocio.Classes
{
    public class EncaminhamentoNegocio
    {
        public string SalvarEncaminhamentoBll(EncaminhamentoModelo encaminhamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            string msg = encaminhamentoDados.SalvarEncaminhamento(encaminhamento);
            return msg;
        }
        public string AlterarEncaminhamentoBll(EncaminhamentoModelo encaminhamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            string msg = encaminhamentoDados.AlterarEncaminhamento(encaminhamento);
            return msg;
        }
        /// <summary>
        /// The reply is sent as an operation separate from AlterarEncaminhamentoBll, through its
        /// own data-layer method.
        /// </summary>
        public string RespostaBll(EncaminhamentoModelo encaminhamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            string msg = encaminhamentoDados.Resposta(encaminhamento);
            return msg;
        }
        public string ExcluirEncaminhamentoBll(EncaminhamentoModelo encaminhamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            string msg = encaminhamentoDados.ExcluirEncaminhamento(encaminhamento);
            return msg;
        }
        /// <summary>
        /// Returns the model the data layer gives back, which may be a different object from the
        /// one passed in.
        /// </summary>
        public EncaminhamentoModelo PesquisarEncaminhamentoBll(EncaminhamentoModelo encaminhamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            return encaminhamentoDados.PesquisarEncaminhamento(encaminhamento);
        }

        /// <summary>
        /// Builds a new Conexao each time and returns its strconn field, not the licence connection
        /// string that AtivacaoNegocio uses.
        /// </summary>
        public string StringConexao()
        {
            Conexao conexao = new Conexao();
            return conexao.strconn;
        }

        /// <summary>
        /// Returns nothing; any result reaches the caller only through the model object or other
        /// state the data layer changes.
        /// </summary>
        public void GridSituacaoBll(EncaminhamentoModelo encaminhamentoModelo)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            encaminhamentoDados.GridSituacao(encaminhamentoModelo);
        }

        public List<EncaminhamentoModelo> ListGridSituacaoBll(EncaminhamentoModelo encaminhamentoModelo)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            return encaminhamentoDados.ListGridSituacao(encaminhamentoModelo);
        }
        public List<EncaminhamentoModelo> ListGridContraBll(EncaminhamentoModelo encaminhamentoModelo, string equipamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            return encaminhamentoDados.ListGridContra(encaminhamentoModelo,equipamento);
        }

        /// <summary>
        /// Same void, model-only shape as GridSituacaoBll, so its outcome also comes back only
        /// through the model or data-layer state.
        /// </summary>
        public void GridContraDoubleClickBll(EncaminhamentoModelo encaminhamentoModelo)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            encaminhamentoDados.GridContraDoubleClick(encaminhamentoModelo);
        }

        /// <summary>
        /// Counts by equipment only, without a model, unlike ListGridContraBll which takes both.
        /// </summary>
        public int QuantGridContraBll(string equipamento)
        {
            EncaminhamentoDados encaminhamentoDados = new EncaminhamentoDados();
            return encaminhamentoDados.QuantGridContra(equipamento);
        }
    }
}
