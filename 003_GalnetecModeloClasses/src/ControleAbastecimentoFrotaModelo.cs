/*
 * Plain record of one fleet refuelling entry, with no logic. Litros is an int, so fractional
 * litres cannot be stored.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class ControleAbastecimentoFrotaModelo
    {
        public int Id { get; set; }
        public string Secretaria { get; set; }
        public DateTime Data { get; set; }
        public string PlacaVeiculo { get; set; }
        public int Quilometragem { get; set; }
        public string TipoCombustivel { get; set; }
        public int Litros { get; set; }
        public string Usuario { get; set; }
    }
}
