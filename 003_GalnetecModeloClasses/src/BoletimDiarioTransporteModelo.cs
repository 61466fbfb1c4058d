/*
 * Plain record of one vehicle trip in a daily transport log, with no logic. Month and year are
 * text kept apart from the Data date, and departure and arrival each pair a TimeSpan time with an
 * integer odometer reading.
 */
using System;

namespace Galnetec.Modelo.Classes
{
    public class BoletimDiarioTransporteModelo
    {

        public int Id { get; set; }
        public string Secretaria { get; set; }
        public string Mes { get; set; }
        public string Ano { get; set; }
        public string Placa { get; set; }
        public string Veiculo { get; set; }
        public DateTime Data { get; set; }
        public string Rota { get; set; }
        public TimeSpan HoraSaida { get; set; }
        public int QuilometragemSaida { get; set; }
        public TimeSpan HoraChegada { get; set; }
        /// <summary>
        /// No check that arrival follows departure, so distance is the caller's job: 12345 at
        /// departure and 12400 at arrival gives 55.
        /// </summary>
        public int QuilometragemChegada { get; set; }
        public string Ocorrencia { get; set; }
        public string Motorista { get; set; }
        public string Usuario { get; set; }
    }
}
