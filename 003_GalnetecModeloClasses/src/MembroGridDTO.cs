/*
 * Flat set of family-member fields with no validation. Unlike MembrosFamiliaModelo, its CPF and
 * NIS are plain properties, so any text can be assigned and no message box ever appears.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class MembroGridDTO
    {
        public string Nome { get; set; }
        public string Genero { get; set; }
        public DateTime DataNascimento { get; set; }
        public string Parentesco { get; set; }
        public string EstadoCivil { get; set; }
        public string Escolaridade { get; set; }
        public string Profissao { get; set; }
        public decimal Renda { get; set; }
        public string RG { get; set; }
        public string CPF { get; set; }
        public string NIS { get; set; }
    }
}
