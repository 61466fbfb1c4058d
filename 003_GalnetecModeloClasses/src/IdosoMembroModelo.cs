/*
 * Plain record of an elderly member's economic and health answers, linked to a family by
 * Id_Familia and carrying professional and equipment text, with no logic.
 */
namespace Galnetec.Modelo.Classes
{
    public class IdosoMembroModelo
    {
        public int Id_Familia {get; set;}
        public string Idoso { get; set; }
        public string SituacaoEconomica { get; set; }
        public string OutraAtividadeRentavel { get; set; }
        public decimal RendaMensal { get; set; }
        public string ProblemaSaude { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
