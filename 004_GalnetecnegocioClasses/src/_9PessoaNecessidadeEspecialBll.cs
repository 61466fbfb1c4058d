/*
 * Passes records for people with special needs to one _9PessoaNecessidadeEspecialDados held in a
 * readonly field. Insert and update take a model, while delete and lookup take only the int
 * idFamilia.
 */
using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Runtime.ConstrainedExecution;

namespace Galnetec.negocio.Classes
{
    /// <summary>
    /// The readonly dados field is set once at construction, so all four methods on one instance
    /// share the same data object.
    /// </summary>
    public class _9PessoaNecessidadeEspecialBll
    {
        // intancia da classe de dados
        readonly _9PessoaNecessidadeEspecialDados dados = new _9PessoaNecessidadeEspecialDados();

        // Inserir pcd
        public void InserirPCDBll(_9PessoaNecessidadeEspecialModelo p)
        {
            // passando o modelo para a camada de dados
            dados.InserirPCDDal(p); 
        }

        // Atualizar pcd
        public void AtualizarPCDBll(_9PessoaNecessidadeEspecialModelo p)
        {
            // passando o modelo para a camada de dados
            dados.AtualizarPCDDal(p); 
        }

        // Deletar pcd
        public void DeletarPCDBll(int idFamilia)
        {
            // passando o id para a camada de dados
            dados.DeletarPCDDal(idFamilia); 
        }

        // obter pcd pelo id da família
        public _9PessoaNecessidadeEspecialModelo ObterPCDPeloIdFamiliaBll(int idFamilia)
        {
            // passando o id para a camada de dados
            return dados.ObterPCDPeloIdFamiliaDal(idFamilia); 
        }
    }
}
