/*
 * Holds one social-assistance attendance record together with the fields of a visit tied to it, as
 * plain settable properties with no logic or validation.
 */
namespace Galnetec.Modelo.Classes
{
    public class AtendimentoASModelo
    {

        //TabAtendimento
        public int CodAtendimento { get; set; }
        public string TipoAcao { get; set; }
        public string Situacao { get; set; }
        public string Cpf { get; set; }
        public string Atividade { get; set; }
        public string DescricaoSituacao { get; set; }
        public string DataAtendimento { get; set; }
        public string usuario { get; set; }
        public string equipamento { get; set; }
        public int Id_FamiliaFk { get; set; }

        //TabVisitaAS
        public int CodVisitaAS { get; set; }
        /// <summary>
        /// Links the visit to an attendance code, but nothing in this class ties it to
        /// CodAtendimento, so callers must set both consistently.
        /// </summary>
        public int CodAtendimentoFK { get; set; }
        public string TipoVisita { get; set; }
        public string AcaoDesenvolvida { get; set; }
        public string DescricaoAcao { get; set; }
        public string DataVisita { get; set; }
    }
}
