/*
 * Runs user operations through UsuarioDados, passing every password through HashMd5 before it
 * reaches the data layer. Save, change and password change overwrite user.Senha on the caller's
 * object. That object must therefore hold the plain password, and it should not be reused for a
 * second call, or the value is hashed again. Delete, search and export pass their input through
 * untouched.
 */
using dorvovio.modelo.Classes;
using System;
using Galnetec.modelo.Classes;
using Galnetec.dado.Classes;

namespace Galnetec.negocio.Classes
{
    public class UsuarioNegocio
    {
        /// <summary>
        /// One Criptografia per UsuarioNegocio, shared by every hashing call on it.
        /// </summary>
        Criptografia cripto = new Criptografia();
        //insere o usuario no banco
        public string SalvarUsuarioBll(UsuarioModelo user)
        {
            //senha usuario  incriptografica
            user.Senha = cripto.HashMd5(user.Senha);
            //chama a metodo da classe de UsuarioDados
            return new UsuarioDados().SalvarUsuarioDal(user);
        }
        // alterar o usuario
        public string AlterarUsuarioBll(UsuarioModelo user)
        {
            //senha usuario  incriptografica
            user.Senha = cripto.HashMd5(user.Senha);
            //chama a metodo da classe de UsuarioDados
            return new UsuarioDados().AlterarUsuarioDal(user);
        }

        // Deletar usuario
        public string ExcluirUsuarioBll(UsuarioModelo user)
        {
            //chama a metodo da classe de UsuarioDados
            return new UsuarioDados().ExcluirUsuarioDal(user);
        }

        //pesquisa usuario
        public void PesquisarUsuarioBll(UsuarioModelo user)
        {
            //chama a metodo da classe de UsuarioDados
            new UsuarioDados().PesquisarUsuarioDal(user);
        }

        /// <summary>
        /// Returns the Int32 from AutoIncrementoDal as is.
        /// </summary>
        public Int32 AutoIncremtnoBll()
        {
            return new UsuarioDados().AutoIncrementoDal();
        }

        /// <summary>
        /// Both the old password and the new one go through HashMd5, so the data layer receives
        /// only hashed forms to compare and store.
        /// </summary>
        public void AlterarSenhaBll(UsuarioModelo user, string senhaAntiga)
        {

            // The old password is hashed into a local variable and the argument is left untouched;
            // only user.Senha is replaced in place.
            string senhaAntigaCriptografada = cripto.HashMd5(senhaAntiga);

            //senha usuario  incriptografica
            user.Senha = cripto.HashMd5(user.Senha);
            //chama a metodo da classe de UsuarioDados
            new UsuarioDados().AlterarSenhaDal(user, senhaAntigaCriptografada);
        }


        /// <summary>
        /// The caminho path is handed on unchecked, so an empty or invalid path is dealt with only
        /// by the data layer.
        /// </summary>
        public void ExportarUsuariosParaExcelBll(string caminho)
        {
            new UsuarioDados().ExportarUsuariosParaExcelDal(caminho);
        }
    }

}
