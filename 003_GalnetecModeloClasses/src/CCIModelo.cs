/*
 * Wraps a single text value so it can be passed as an object.
 */
namespace Galnetec.Modelo.Classes
{
    public class CCIModelo
    {
        public string CCI { get; set; }
    }
}
