namespace Galnetec.Modelo.Classes
{
    /// <summary>
    /// A fleet driver (TBMOTORISTA); the trip log stores the driver by name.
    /// </summary>
    public class MotoristaModelo
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Cpf { get; set; }
        public string Cnh { get; set; }
        public string Usuario { get; set; }
    }
}
