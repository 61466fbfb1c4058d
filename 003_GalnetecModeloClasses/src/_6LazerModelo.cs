/*
 * Plain data holder for leisure, internet and cultural answers; each yes/no question is a pair of
 * independent bools, with optional text describing a yes answer.
 */
namespace Galnetec.Modelo.Classes
{
    public class _6LazerModelo
    {
        public int Id_FamiliaFK { get; set; }
        public bool SimLazer { get; set; }
        public bool NaoLazer { get; set; }
        /// <summary>
        /// Kept even when NaoLazer is set; the class never clears it.
        /// </summary>
        public string SimQualLazer { get; set; }
        public bool SimInternet { get; set; }
        public bool NaoInternet { get; set; }
        public bool SimRedeSociais { get; set; }
        public bool NaoRedeSociais { get; set; }
        public string SimQualRedeSociais { get; set; }
        public string AtividadesLaborais { get; set; }
        public bool SimArtisticosCulturais { get; set; }
        public bool NaoArtisticosCulturais { get; set; }
        public string QuaisArtisticosCulturais { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
