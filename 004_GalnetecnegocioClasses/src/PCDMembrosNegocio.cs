/*
 * Forwards PCD-member records for a family to one shared PCDMembrosDados: insert, update, single
 * and bulk delete, a full listing and a list of member names.
 */
using System.Collections.Generic;
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;

namespace Galnetec.negocio.Classes
{
    public class PCDMembrosNegocio
    {
        PCDMembrosDados dados = new PCDMembrosDados();



        public void InserirPCDMembrosBll(PCDMembrosModelo pcd)
        {
            dados.InserirPCDMembrosDal(pcd);
        }

        public void AtualizarPCDMembrosBll(PCDMembrosModelo pcd)
        {
            dados.AtualizarPCDMembrosDal(pcd);
        }

        /// <summary>
        /// A single delete is picked by both a name and an id, whereas DeletarTodosPCDMembrosBll
        /// takes the id alone.
        /// </summary>
        public void DeletarPCDMembrosBll(string pcdNome, int pcdId)
        {
            dados.DeletarPCDMembrosDal(pcdNome, pcdId);
        }

        public void DeletarTodosPCDMembrosBll(int pcdId)
        {
            dados.DeletarTodosPCDMembrosDal(pcdId);
        }


        public List<PCDMembrosModelo> ListarTodosPCDMembrosBll(int idFamilia)
        {
            return dados.ListarTodosPCDMembrosDal(idFamilia);
        }

        /// <summary>
        /// Returns plain name strings rather than models.
        /// </summary>
        public List<string> CarregarNomesMembrosBll(int idFamilia)
        {
            return dados.CarregarNomesMembrosDal(idFamilia);
        }

    }
}
