/*
 * Holds a family's socio-economic answers: one flag per benefit and per means of transport, each
 * group with an "other" flag and text, plus monthly costs. It is linked to the family by
 * Id_FamiliaFK and to another record by Id_Outros_ProgramasFK.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class _3SituacaoSocioEconomicaModelo
    {
        public int Id { get; set; }
        public int Id_FamiliaFK { get; set; }
        public Boolean Bolsa_Familia { get; set; }
        public Boolean BPC { get; set; }
        public Boolean CMIC { get; set; }
        public Boolean Vale_Gas { get; set; }
        public Boolean Ceara_Sem_Fome { get; set; }
        public Boolean Outro_Beneficio { get; set; }
        /// <summary>
        /// Free text placed beside Outro_Beneficio, as Outro_Especifica sits beside
        /// Outro_Transporte. No rule empties it when the flag is false.
        /// </summary>
        public string Especifica { get; set; }
        public Boolean Onibus { get; set; }
        public Boolean Motocicleta { get; set; }
        public Boolean Bicicleta { get; set; }
        public Boolean Carroca { get; set; }
        public Boolean Carro { get; set; }
        public Boolean Outro_Transporte { get; set; }
        public string Outro_Especifica { get; set; }
        /// <summary>
        /// Costs are decimal so currency amounts avoid binary rounding, and nothing here limits
        /// them to non-negative values.
        /// </summary>
        public decimal Valor_Agua { get; set; }
        public decimal Valor_Luz { get; set; }
        public decimal Outros_Custos { get; set; }
        public int Id_Outros_ProgramasFK { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
