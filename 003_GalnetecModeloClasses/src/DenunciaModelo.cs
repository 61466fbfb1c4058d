namespace Galnetec.Modelo.Classes
{
    /// <summary>
    /// A complaint (TBDENUNCIA) keyed by its clock code, with its reply and who wrote each.
    /// </summary>
    public class DenunciaModelo
    {
        public string Codigo { get; set; }
        public string Nome { get; set; }
        public string Cpf { get; set; }
        public string Tipo { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string PontoReferencia { get; set; }
        public string Telefone { get; set; }
        public string Situacao { get; set; }
        public string EnviadoPor { get; set; }
        public string EnviadoPara { get; set; }
        public string Resposta { get; set; }
        public string Profissional { get; set; }
        public string ProfissionalResposta { get; set; }
    }
}
