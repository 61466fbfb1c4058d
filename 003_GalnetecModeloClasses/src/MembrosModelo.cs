/*
 * Holds a member's personal, document, work and income data, with CpfMembro validated in its
 * setter through the static ValidaCPF. A failing value is not stored and a Windows Forms message
 * box is shown, so the property keeps its earlier value, null at first. CpfRfMembro is a plain
 * string with no check, and no setter here calls the static ValidaNis.
 */
using System;
using System.Windows.Forms;

namespace Galnetec.Modelo.Classes
{
    public class MembrosModelo
    {
        public string NomeMembro { get; set; }
        public DateTime DataaNascimentoMembro { get; set; }
        /// <summary>
        /// Backing field of CpfMembro; it holds input as given, punctuation included.
        /// </summary>
        private string cpfMembro;
        public string CpfMembro
        {
            get { return cpfMembro; }
            set
            {
                if (ValidaCPF(value))
                {
                    cpfMembro = value;
                }
                else
                {
                    MessageBox.Show("CPF inválido");
                }

            }
        }
        public string RgMembro { get; set; }
        public string MatriculaMembro { get; set; }
        public Boolean TrabalhaMembro { get; set; }
        public string ProfissaoMembro { get; set; }
        public string OutroMembro { get; set; }
        public decimal RendaMembro { get; set; }

        public string CpfRfMembro { get; set; }



        //Este método VALIDA CPF
        public static bool ValidaCPF(string vrCPF)
        {
            // Expects a non-null string, and only dots and dashes are stripped before the length
            // test.
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11)
                return false;
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            // A run of one repeated digit would satisfy both check digits, so it is turned away
            // first.
            if (igual || valor == "12345678910")
                return false;
            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
                numeros[i] = int.Parse(valor[i].ToString());

            int soma = 0;
            // First check digit from weights 10 to 2. Example: 10000000019 sums to 10, remainder
            // 10, so the tenth digit must be 11 - 10 = 1.
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;
            // Remainder 0 or 1 requires 0, otherwise 11 minus the remainder.
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;
            soma = 0;
            // Second check digit from weights 11 to 2 over ten digits. The same example sums 11 +
            // 2 = 13, remainder 2, so the last digit must be 9.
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







        public static bool ValidaNis(string nis)
        {
            // Weights for the ten digits ahead of the NIS check digit.
            int[] multiplicador = { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int soma;
            int resto;
            string digito;

            // Verifica se está em branco
            if (nis.Trim().Length == 0)
                return false;

            // Retira eventuais brancos e preenche com 0
            nis = nis.Trim();
            // Short input is left-padded with zeros, so 123 is checked as 00000000123.
            nis = nis.Replace("-", "").Replace(".", "").PadLeft(11, '0');

            // Calcula o dígito verificador
            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += int.Parse(nis[i].ToString()) * multiplicador[i];

            resto = soma % 11;
            // Example: 10000000008 sums 1*3 = 3, remainder 3, so the expected digit is 11 - 3 = 8
            // and the value passes.
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;
            digito = resto.ToString();

            // The expected digit is one character from 0 to 9, checked against the end of the
            // cleaned string.
            return nis.EndsWith(digito);
        }


    }
}
