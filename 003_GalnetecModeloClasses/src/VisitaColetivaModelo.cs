/*
 * Plain property bag for one collective activity record; Data is kept as text, and Parcerias stays
 * null until a list is assigned.
 */
using System.Collections.Generic;

namespace Galnetec.Modelo.Classes
{
    public class VisitaColetivaModelo
    {
        public int id { get; set; }
        public string Atividade { get; set; }
        public string Data { get; set; }
        public string MotivoAcao { get; set; }
        public string SinteseAcao { get; set; }
        public string Parceria { get; set; }
        public List<string>Parcerias { get; set; }
    }
}
