/*
 * Passes a table name and a CPF to FolhaDados.VerificarCPF and returns its boolean unchanged.
 */
using Galnetec.dado.Classes;

namespace Galnetec.negocio.Classes
{
    public class FolhaNegocio
    {
        FolhaDados folhaDal = new FolhaDados();

        public bool VerificarCPFBll(string nomeTabela, string cpf)
        {
            return folhaDal.VerificarCPF(nomeTabela,cpf);
        }
    }
}
