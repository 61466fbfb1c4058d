/*
 * Holds a social opinion for a family: a yes/no pair for in-person care, flags for the areas
 * involved, free text for another area, the reason text, and professional and equipment text, with
 * no logic.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class _12ParecerSocialModelo
    {
        public int Id_Familia { get; set; }
        public Boolean SimAtendimentoPresencial { get; set; }
        public Boolean NaoAtendimentoPresencial { get; set; }
        public Boolean AssistenciaSocial { get; set; }
        public Boolean Saude { get; set; }
        public Boolean Educacao { get; set; }
        public Boolean Outros { get; set; }
        public string OutrosArea { get; set; }
        public string EspecifiqueMotivoAtendimento { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
