/*
 * Plain record of one reply-history entry, holding synthesis and reply texts with their
 * professionals and dates. The referral link is a string, matching the string id in
 * EncaminhamentoModelo.
 */
namespace Galnetec.Modelo.Classes
{
    public class HistoricoRespostaModelo
    {
        public int id { get; set; }
        public string idEncaminhamento { get; set; }
        public string Historicosintese { get; set; }
        public string HistoricoProfissionalSintese { get; set; }
        public string HistoricoDataEncaminhamento { get; set; }
        public string Historicoreposta { get; set; }
        public string HistoricoProfissionalResposta { get; set; }
        public string HistoricoDataResposta { get; set; }
    }
}
