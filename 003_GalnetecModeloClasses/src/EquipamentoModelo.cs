namespace Galnetec.Modelo.Classes
{
    /// <summary>
    /// A service unit (TBEQUIPAMENTO): its code, name, type, address and contacts.
    /// </summary>
    public class EquipamentoModelo
    {
        public string idequipamento { get; set; }
        public string nomeequipamento { get; set; }
        public string tipo { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        public string referencia { get; set; }
        public string telefone { get; set; }
        public string email { get; set; }
    }
}
