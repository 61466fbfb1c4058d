/*
 * Plain holder for a partner id, its name and a contact text.
 */
namespace Galnetec.Modelo.Classes
{
    public class ParceiroModelo
    {
        public int idparceiro { get; set; }
        public string Parceiro { get; set; }
        public string Contato { get; set; }

    }
}
