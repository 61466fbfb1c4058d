/*
 * Plain record of one benefit delivery; its Cpf is stored unchecked, unlike the validating CPF
 * setters in other models.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class BeneficiosEventuaisModelo
    {
        public int Id { get; set; }
        public string Cpf { get; set; }
        public string Programa { get; set; }
        public DateTime DataEntrega { get; set; }
        public string ResponsavelEntrega { get; set; }
    }
}
