namespace Galnetec.Modelo.Classes
{
    /// <summary>
    /// Carries a group name and, for a rename, the name it had before.
    /// </summary>
    public class GruposModelo
    {
        public string NomeGrupo { get; set; }
        public string NomeGrupoAntigo { get; set; }
    }
}
