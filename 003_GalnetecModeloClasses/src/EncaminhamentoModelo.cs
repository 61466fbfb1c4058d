/*
 * Holds one referral between services, with the person's data, address, request and reply, mostly
 * as plain properties. Only Cpf has logic: its setter runs the static ValidaCPF check and stores
 * the value on success. On failure it shows a Windows Forms message box and keeps the previous
 * value. As a result, assigning Cpf can raise a dialog.
 */
using System;
using System.Windows.Forms;


namespace Galnetec.Modelo.Classes
{
    public class EncaminhamentoModelo
    {
        public string id { get; set; }
        public string data { get; set; }
        public string origem { get; set; }
        public string destino { get; set; }
        public string situacao { get; set; }
        public string nomeUsuario { get; set; }
        public DateTime dataNascimento { get; set; }
        public string nis { get; set; }

        /// <summary>
        /// Backing field for Cpf; it stays null until a value passes ValidaCPF.
        /// </summary>
        private string cpf;
        public string Cpf
        {
            get { return cpf; }
            set
            {
                if (ValidaCPF(value))
                {
                    // Stores the text as given, dots and dash included, because ValidaCPF strips
                    // them only on its own copy.
                    cpf = value;
                }
                else
                {
                    MessageBox.Show("CPF inválido");
                }

            }
        }
        public string tipoendereco { get; set; }
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string bairro { get; set; }
        public string referencia { get; set; }
        public string tipoVisita { get; set; }
        public string motivo { get; set; }
        public string outros { get; set; }
        public string profissional { get; set; }
        public string sintese { get; set; }
        public string resposta { get; set; }
        public string Dataresposta { get; set; }
        public int quantPessoas { get; set; }
        public decimal rendaDeclarada { get; set; }
        public string profissionalResposta { get; set; }



        /// <summary>
        /// Checks a CPF's two mod-11 check digits, and vrCPF must not be null. Example:
        /// 100.000.000-19 becomes 10000000019. The first sum is 10*1=10, 10%11=10, so the digit is
        /// 11-10=1. The second sum is 11*1+2*1=13, 13%11=2, so the digit is 9, and the value
        /// passes.
        /// </summary>
        public static bool ValidaCPF(string vrCPF)
        {
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            // Only dots and dashes are removed, so spaces or other separators leave the wrong
            // length and the value fails.
            if (valor.Length != 11)
                return false;
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            // Strings of one repeated digit satisfy the checksum (11111111111 yields check digits
            // 1 and 1), so they are rejected up front, together with one fixed sequence.
            if (igual || valor == "12345678910")
                return false;
            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
            {
                // A non-digit returns false here, before int.Parse could throw.
                if (valor[i] < '0' || valor[i] > '9')
                    return false;
                numeros[i] = int.Parse(valor[i].ToString());
            }

            int soma = 0;
            // First check digit: weights 10 down to 2 over the first nine digits.
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;
            // A remainder of 0 or 1 requires digit 0. Otherwise the digit is 11 minus the
            // remainder, so remainders 2 to 10 map to digits 9 to 1.
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;
            soma = 0;
            // Second check digit: weights 11 down to 2 over the first ten digits, including the
            // first check digit.
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];
            resultado = soma % 11;
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else if (numeros[10] != 11 - resultado)
                return false;
            return true;
        }


    }
}
