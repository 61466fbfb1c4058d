/*
 * Plain holder for a program name, its sphere and its criteria text.
 */
namespace Galnetec.Modelo.Classes
{
    public class ProgramasModelo
    {
        public string NomePrograma { get; set; }
        public string Esfera { get; set; }
        public string Criterios { get; set; }
    }
}
