/*
 * Plain data holder for one family's citizenship answers: participation flags, one bool per
 * document type, and two free-text fields. NomeGrupo is a list that starts null, so it must be
 * assigned before names are added.
 */
using System.Collections.Generic;

namespace Galnetec.Modelo.Classes
{
    public class _5CidadaniaParticipacaoModelo
    {
        public int Id_FamiliaFK { get; set; }
		/// <summary>
		/// Sim and Nao are independent flags; both can be true, or both false.
		/// </summary>
		public bool Sim { get; set; }
		public bool Nao { get; set; }
		public bool Associativista { get; set; }
		public bool Cooperativista { get; set; }
		public bool Religioso { get; set; }
		public bool Desportivo { get; set; }
		public List<string> NomeGrupo { get; set; }

		public bool Identidade { get; set; }
		public bool CPF { get; set; }
		public bool CTPS { get; set; }
		public bool TituloEleitor { get; set; }
		public bool CertidaoNascimento { get; set; }
		public bool CertidaoCasamento { get; set; }
		public bool CertidaoObito { get; set; }
		public bool Reservista { get; set; }

		public string SituacaoDificilFamilia { get; set; }
		public string SituacaoDificilComunidade { get; set; }

		public string Profissional { get; set; }
		public string Equipamento { get; set; }
	}
}
