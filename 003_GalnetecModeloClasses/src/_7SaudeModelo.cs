/*
 * Plain data holder for one family's health questionnaire, grouped into yes/no pairs, option
 * flags, and free-text or count follow-ups. Each pair is two independent bools. Follow-up fields
 * such as SimQuantas or NaoVacJustifique are stored whatever their pair says, so the class itself
 * never enforces consistency.
 */
namespace Galnetec.Modelo.Classes
{
    public class _7SaudeModelo
    {
        /// <summary>
        /// Named Id_Familia here, whereas the _4, _5 and _6 model classes use the name
        /// Id_FamiliaFK.
        /// </summary>
        public int Id_Familia { get; set; }

        public bool SimProblemaSaude { get; set; }
        public bool NaoProblemaSaude { get; set; }


        public bool Hospital { get; set; }
        public bool ESF { get; set; }
        public bool UPA { get; set; }
        public bool OutroUrgencia { get; set; }


        public bool Gripe { get; set; }
        public bool Diarreia { get; set; }
        public bool CarieDentaria { get; set; }
        public bool Virose { get; set; }
        public bool Pneumonia { get; set; }
        public bool InflamacaoGarganta { get; set; }
        public bool PressaoAlta { get; set; }
        public bool Diabetes { get; set; }
        public bool Asma { get; set; }
        public bool Trombose { get; set; }
        public bool ProblemaPele { get; set; }
        public bool OutraDoenca { get; set; }
        public string QualDoenca { get; set; }


        public bool SimVacinacao { get; set; }
        public bool NaoVacinacao { get; set; }
        public string NaoVacJustifique { get; set; }

        public bool SimPrevencao { get; set; }
        public bool NaoPrevencao { get; set; }
        public string NaoPrevJustifique { get; set; }



        public bool SimGravida { get; set; }
        public bool NaoGravida { get; set; }
        /// <summary>
        /// Counts such as SimQuantas, Qual_Idade, QuantasAbortou and QuantasNatInd default to 0,
        /// which cannot be told apart from an explicit zero.
        /// </summary>
        public int SimQuantas { get; set; }
        public int Qual_Idade { get; set; }
        public bool SimPreNatal { get; set; }
        public bool NaoPreNatal { get; set; }
        public string SimOnde { get; set; }
        public string NaoJustifique { get; set; }

        public bool SimAbortou { get; set; }
        public bool NaoAbortou { get; set; }
        public int QuantasAbortou { get; set; }

        /// <summary>
        /// Natural and Induzido are separate flags, so both can be true at once, with a single
        /// shared count in QuantasNatInd.
        /// </summary>
        public bool Natural { get; set; }
        public bool Induzido { get; set; }
        public int QuantasNatInd { get; set; }

        public bool SimViolencia { get; set; }
        public bool NaoViolencia { get; set; }
        public string ComAconteceu { get; set; }

        public bool SimCrianca { get; set; }
        public bool NaoCrianca { get; set; }

        public bool SimAmamentacao { get; set; }
        public bool NaoAmamentacao { get; set; }
        public bool SimExclusiva { get; set; }
        public bool NaoExclusiva { get; set; }

        public bool SimVisitaACS { get; set; }
        public bool NaoVisitaACS { get; set; }
        public string NomeACS { get; set; }

        /// <summary>
        /// The three dentist flags are independent; none, one or several may be set.
        /// </summary>
        public bool DentistaESF { get; set; }
        public bool DentistaParticular { get; set; }
        public bool OutraFormaDentista { get; set; }

        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
