/*
 * Holds a family's food answers as one flag per staple food, meals-per-day flags, and yes/no pairs
 * with free text, linked by Id_Familia, with no logic.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class _11AlimentacaoModelo
    {
        public int Id_Familia { get; set; }
        public Boolean Feijao { get; set; }
        public Boolean Arroz { get; set; }
        public Boolean Carne { get; set; }
        public Boolean Peixe { get; set; }
        public Boolean Hortalicas { get; set; }
        public Boolean Farinha { get; set; }
        public Boolean Ovos { get; set; }
        public Boolean Rapadura { get; set; }
        public Boolean MilhoDerivados { get; set; }
        /// <summary>
        /// Meal counts are three separate flags, one per count, with no rule keeping them
        /// exclusive.
        /// </summary>
        public Boolean UmaAlimentacao { get; set; }
        public Boolean DuasAlimentacao { get; set; }
        public Boolean TresAlimentacao { get; set; }
        /// <summary>
        /// Each Sim/Nao pair has a matching Quais text field, and neither flag is cleared when the
        /// other is set.
        /// </summary>
        public Boolean SimHortalicas { get; set; }
        public Boolean NaoHortalicas { get; set; }
        public string QuaisHortalicas { get; set; }
        public Boolean SimOutrosAlimentos { get; set; }
        public Boolean NaoOutrosAlimentos { get; set; }
        public string QuaisOutrosAlimentos { get; set; }

        public string Profissional { get; set; }
        public string Equipamento { get; set; }
    }
}
