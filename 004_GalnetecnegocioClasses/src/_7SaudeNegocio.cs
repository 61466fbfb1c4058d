using Galnetec.dado.Classes;
using Galnetec.Modelo.Classes;
using System.Runtime.ConstrainedExecution;

namespace Galnetec.negocio.Classes
{
    /// <summary>
    /// 7 - Saúde
    /// </summary>
    public class _7SaudeNegocio
    {
        // intancia da classe de dados
        readonly _7SaudeDados dados = new _7SaudeDados();
        
        // inserir saúde
        public void SalvarSaudeBll(_7SaudeModelo modelo)
        {
            // passando o modelo para a camada de dados
            dados.InserirSaudeDal(modelo); 
        }

        // atualizar saúde
        public void AtualizarSaudeBll(_7SaudeModelo modelo)
        {
            // passando o modelo para a camada de dados
            dados.AtualizarSaudeDal(modelo);
        }

        // excluir saúde
        public void ExcluirSaudeBll(int idFamilia) 
        {
            // passando o id para a camada de dados
            dados.ExcluirSaudeDal(idFamilia); 
        }

        // obter saúde pelo id da família
        public _7SaudeModelo BuscarSaudeBll(_7SaudeModelo idFamilia)
        {
            // passando o modelo para a camada de dados
            return dados.ObterSaudeDal(idFamilia); 
        }
    }
}
