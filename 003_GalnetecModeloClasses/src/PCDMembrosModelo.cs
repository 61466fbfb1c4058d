/*
 * Plain record of a family member's disability answers: economic situation, other activity, a CID
 * text, treatment and medication. It is linked by Id_Familia, carries professional and equipment
 * text, and has no logic.
 */
namespace Galnetec.Modelo.Classes
{
    public class PCDMembrosModelo
    {
        public int Id_Familia { get; set; }
        public string PCD { get; set; }
        public string SituacaoEconomicaPCD { get; set; }
        public string OutraAtividadePCD { get; set; }
        public string CID { get; set; }
        public string FormaTratamentoPCD { get; set; }
        public string MedicamentosUtilizadosPCD { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
