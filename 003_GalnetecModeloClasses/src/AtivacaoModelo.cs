/*
 * Plain holder for four text values, with no behavior and no defaults.
 */
namespace Galnetec.Modelo.Classes
{
    public class AtivacaoModelo
    {
        public string Municipio { get; set; }
        public string Status { get; set; }
        public string Versao { get; set; }
        public string Software { get; set; }
    }
}
