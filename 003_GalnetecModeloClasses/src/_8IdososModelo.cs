/*
 * Plain data holder for one elderly-person record. It is the only numbered model class here that
 * carries both its own Id and a Nome, alongside Id_Familia.
 */
namespace Galnetec.Modelo.Classes
{
    public class _8IdososModelo
    {
        public int Id { get; set; }
        public int Id_Familia { get; set; }
        public bool SimIdoso { get; set; }
        public bool NaoIdoso { get; set; }

        public bool SimIdosoVacinado { get; set; }
        public bool NaoIdosoVacinado { get; set; }

        public bool SimAtividadeFisica { get; set; }
        public string SimQualAtividade { get; set; }
        public bool NaoAtividadeFisica { get; set; }
        public string PorqueNaoAtividadeFisica { get; set; }

        public bool SimParticipaGrupo { get; set; }
        public string OndeParticipaGrupo { get; set; }
        public bool NaoParticipaGrupo { get; set; }
        public string Porquenaoparticipagrupo { get; set; }

        public string QuaisDiasParticipaGrupo { get; set; }
        public string Sugestao { get; set; }

        /// <summary>
        /// Four rating flags that the class does not make mutually exclusive; a reader of this
        /// object should not assume that exactly one is true.
        /// </summary>
        public bool OtimaRelacaoFamilia { get; set; }
        public bool BoaRelacaoFamilia { get; set; }
        public bool RegularRelacaoFamilia { get; set; }
        public bool InsatisfatoriaRelacaoFamilia { get; set; }

        public string Profissional { get; set; }
        public string Equipamento { get; set; }
        public string Nome { get; set; }

        
    }
}
