/*
 * Plain holder for two text values, with no logic or validation.
 */
namespace Galnetec.Modelo.Classes
{
    public class BairroModelo
    {
        public string bairrodistrito { get; set; }
        public string zona { get; set; }
    }
}
