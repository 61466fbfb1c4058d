/*
 * Plain data holder for one household-conditions questionnaire, with each answer option stored as
 * its own bool. Each option group that has an Outro flag also has a matching Especifica string for
 * free text. The class enforces nothing, so flags within a group can be set together or all left
 * false, and each text field is independent of its Outro flag.
 */
namespace Galnetec.Modelo.Classes
{
    public class _4CaracteristicasDomiciliarModelo
    {
        /// <summary>
        /// Stays at 0 unless assigned; the class neither loads nor checks the record this value
        /// refers to.
        /// </summary>
        public int Id_FamiliaFK { get; set; }
        public bool PACS { get; set; }
        public bool ESF { get; set; }
        public bool OutroCobertura { get; set; }
        public string  OutroCoberturaEspecifica { get; set; }
        public bool Casa { get; set; }
        public bool Apartamento { get; set; }
        public bool Comodos { get; set; }
        public bool OutroTipo { get; set; }
        public string  OutroTipoEspecifica { get; set; }
        public bool Propio { get; set; }
        public bool Alugada { get; set; }
        public bool Arrendado { get; set; }
        public bool Cedido { get; set; }
        public bool Invadido { get; set; }
        public bool Financiado { get; set; }
        public bool OutroCaracteristica { get; set; }
        public string  OutroCaracteristicaEspecifica { get; set; }
        /// <summary>
        /// Counts are plain ints with no range check, so negative values, or fewer rooms than
        /// bedrooms, are stored as given.
        /// </summary>
        public int NumeroComodos { get; set; }
        public int NumeroDormitorio { get; set; }
        /// <summary>
        /// The class treats these three flags independently, so any combination, including all
        /// true, can be stored.
        /// </summary>
        public bool SimBanheiroDentroCasa { get; set; }
        public bool SimBanheiroForaCasa { get; set; }
        public bool NaoBanheiro { get; set; }
        public bool SimLoucaVaso { get; set; }
        public bool SimCimentoVaso { get; set; }
        public bool SimTijoloVaso { get; set; }
        public bool NaoVaso { get; set; }
        public bool TijoloAlvenaria { get; set; }
        public bool TaipaRevestida { get; set; }
        public bool TaipaNaoRevestida { get; set; }
        public bool Madeira { get; set; }
        public bool OutroMaterialParede { get; set; }
        public string OutroMaterialParedeEspecifica { get; set; }
        public bool RedePublica { get; set; }
        public bool PocoNascente { get; set; }
        public bool CarroPipa { get; set; }
        public bool OutroAbastecimento { get; set; }
        public string OutroAbastecimentoEspecifica { get; set; }
        public bool Filtracao { get; set; }
        public bool Mineral { get; set; }
        public bool Fervura { get; set; }
        public bool Cloracao { get; set; }
        public bool SemTratamento { get; set; }
        public bool OutroTratamento { get; set; }
        public string OutroTratamentoEspecifica { get; set; }
        public bool Eletrica { get; set; }
        public bool Lampiao { get; set; }
        public bool Vela { get; set; }
        public bool EnergiaSolar { get; set; }
        public bool OutroFonteEnergia { get; set; }
        public string OutroFonteEnergiaEspecifica { get; set; }
        public bool RedePublicaSanitario { get; set; }
        public bool FossaRudimentar { get; set; }
        public bool FossaSeptica { get; set; }
        public bool CeuAbertoSanitario { get; set; }
        public bool OutroSanitario { get; set; }
        public string OutroSanitarioEspecifica { get; set; }
        public bool Coletado { get; set; }
        public bool Queimado { get; set; }
        public bool Enterrado { get; set; }
        public bool CeuAbertoLixo { get; set; }
        public bool OutroDestinoLixo { get; set; }
        public string OutroDestinoLixoEspecifica { get; set; }
        /// <summary>
        /// Unlike the other option groups, the floor-material group has no Outro flag or free-text
        /// field.
        /// </summary>
        public bool Ceramica { get; set; }
        public bool Cimento { get; set; }
        public bool Tijolo { get; set; }
        public bool ChaoBatido { get; set; }
        /// <summary>
        /// Strings also carried by each of the numbered model classes; like every string here, they
        /// stay null unless assigned.
        /// </summary>
        public string Profissional { get; set; }
        public string Equipamento { get; set; }

    }
}
