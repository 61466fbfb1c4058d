/*
 * Plain data holder for one user, filled and read through UsuarioNegocio and LoginNegocio in the
 * tests. Search calls write their results back into the same instance.
 */
namespace Galnetec.modelo.Classes
{
    /// <summary>
    /// A system user (TBUSUARIO): personal data, unit, login, MD5 password, profile, photo and bar code.
    /// </summary>
    public class UsuarioModelo
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string DataNascimento { get; set; }
        public string Cpf { get; set; }
        public string Email { get; set; }
        public string Tipo { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string Referencia { get; set; }
        public string Telefone { get; set; }
        /// <summary>
        /// An int, unlike the other contact fields, which are strings; the tests store 1 in it.
        /// </summary>
        public int Whatsapp { get; set; }
        public string Funcao { get; set; }
        public string Equipamento { get; set; }
        public string Usuarios { get; set; }
        public string Senha { get; set; }
        public string Perfil { get; set; }
        public byte[] Foto { get; set; }
        public string CodigoBarra { get; set; }
    }
}
