/*
 * Plain data holder for one disability questionnaire answer set, with yes/no pairs, free text, and
 * four relation-rating flags that the class keeps independent of each other.
 */
namespace Galnetec.Modelo.Classes
{
    public class _9PessoaNecessidadeEspecialModelo
    {
        public int Id_Familia { get; set; }

        public bool SimPCD { get; set; }
        public bool NaoPCD { get; set; }

        public bool SimSocioArtisticoPCD { get; set; }
        public bool NaoSocioArtisticoPCD { get; set; }

        public bool SimAtividadesLaboraisPCD { get; set; }
        public bool NaoAtividadesLaboraisPCD { get; set; }
        /// <summary>
        /// Stored even when NaoAtividadesLaboraisPCD is set.
        /// </summary>
        public string QuaisAtividadesLaboraisPCD { get; set; }

        public string SugestaoRecreacaoPCD { get; set; }

        public bool OtimaRelacaoPCD { get; set; }
        public bool BoaRelacaoPCD { get; set; }
        public bool RegularRelacaoPCD { get; set; }
        public bool InsatisfatoriaRelacaoPCD { get; set; }

        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
