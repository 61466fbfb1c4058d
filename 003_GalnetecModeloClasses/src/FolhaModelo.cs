/*
 * Plain holder for a CPF text and four yes/no flags tied to it, with no logic or validation.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class FolhaModelo
    {
        public String CPF { get; set; }
        public Boolean ExistePAGB { get; set; }
        public Boolean ExistePBF { get; set; }
        public Boolean ExisteVG { get; set; }
        public Boolean ExisteCMIC { get; set; }
    }
}
