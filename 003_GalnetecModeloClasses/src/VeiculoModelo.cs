namespace Galnetec.Modelo.Classes
{
    /// <summary>
    /// A fleet vehicle (TBVEICULO) keyed by its plate.
    /// </summary>
    public class VeiculoModelo
    {
        public string Placa { get; set; }
        public string Modelo { get; set; }
        public string Cor { get; set; }
        public string Combustivel { get; set; }
        public string Usuario { get; set; }
    }
}
