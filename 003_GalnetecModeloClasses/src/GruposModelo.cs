namespace Galnetec.Modelo.Classes
{
    /// <summary>
    /// Carries a group name.
    /// </summary>
    public class GruposModelo
    {
        public string NomeGrupo { get; set; }
    }
}
