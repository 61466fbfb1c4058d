/*
 * Holds a family's answers on children and adolescents as yes/no flag pairs with free-text
 * follow-ups, linked by Id_Familia. Each question uses two separate booleans, Sim and Nao, so both
 * can be false for an unanswered item. The class keeps no rule that exactly one is set.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class _10CriancaAdolescenteModelo
    {
        public int Id_Familia { get; set; }
        public Boolean SimCriancaAdolescente { get; set; }
        public Boolean NaoCriancaAdolescente { get; set; }
        /// <summary>
        /// The count is independent of the flags; nothing ties a zero count to
        /// NaoCriancaAdolescente.
        /// </summary>
        public int QuantasCriancaadolescente { get; set; }

        public Boolean SimEstudam { get; set; }
        public Boolean NaoEstudam { get; set; }
        public string PqNaoEstudam { get; set; }
        public Boolean SimSocioArtisticoCrianca { get; set; }
        public Boolean NaoSocioArtisticoCrianca { get; set; }
        public string QuaisSocioArtisticoCrianca { get; set; }
        public string AtividadeSugereCrianca { get; set; }
        public Boolean SimAtividadeLaboraisCrianca { get; set; }
        public Boolean NaoAtividadeLaboraisCrianca { get; set; }
        public string QuaisAtividadeLaboraisCrianca { get; set; }
        public Boolean SimCriancaFeliz { get; set; }
        public Boolean NaoCriancaFeliz { get; set; }
        public string QuaisCriancaFeliz { get; set; }
        /// <summary>
        /// The four relation ratings are separate flags as well, so keeping only one true is left
        /// to the caller.
        /// </summary>
        public Boolean OtimaRelacaoCrianca { get; set; }
        public Boolean BoaRelacaoCrianca { get; set; }
        public Boolean RegularRelacaoCrianca { get; set; }
        public Boolean InsatisfatotiaRelacaoCrianca { get; set; }
        public Boolean SimViolencia { get; set; }
        public Boolean NaoViolencia { get; set; }
        public string QualEncaminhamento { get; set; }
        public Boolean SimRua { get; set; }
        public Boolean NaoRua { get; set; }
        public string PorqueRua { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }




    }
}
