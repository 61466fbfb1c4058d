/*
 * Plain record of one health entry: who, which illness, which treatment and where seen. It is
 * linked to a family by Id_FamiliaFk and carries professional and equipment text.
 */
namespace Galnetec.Modelo.Classes
{
    public class TabSaudeModelo
    {

                


        public int Id_Saude_Membros { get; set; }
        public string Quem { get; set; }
        public string QualDoenca { get; set; }
        public string QualTratamento { get; set; }
        public string OndeAtendido { get; set; }
        public int Id_FamiliaFk { get; set; }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }


    }
}
