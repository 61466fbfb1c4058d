/*
 * Holds one family member's personal data, documents, income, and professional and equipment text.
 * CpfMembros and NisMembros check their value in the setter through the static ValidaCPF and
 * ValidaNis. A failing value is not stored and a Windows Forms message box is shown, so the
 * property keeps its previous value, which starts as null. Both validators need a non-null
 * argument, so setting either property to null throws before any message appears.
 */
using System;
using System.Windows.Forms;

namespace Galnetec.Modelo.Classes
{
    public class MembrosFamiliaModelo
    {
        public int IdFamiliaMembrosFK { get; set; }
        public string NomeMembros { get; set; }
        public string GeneroMembros { get; set; }
        public DateTime DataNascimentoMembros { get; set; }
        public string ParentescoMembros { get; set; }
        public string EstadoCivilMembros { get; set; }
        public string EscolaridadeMembros { get; set; }
        public string ProfissaoMembros { get; set; }


        /// <summary>
        /// Holds the last CPF that passed, in the caller's format with dots and dash kept.
        /// </summary>
        private string cpfMembros;
        public string CpfMembros
        {
            get { return cpfMembros; }
            set
            {
                if (ValidaCPF(value))
                {
                    cpfMembros = value;
                }
                else
                {
                    MessageBox.Show("CPF inválido");
                }
            }
        }

        public string RgMembros { get; set; }
        public decimal RendaMembros { get; set; }


        private string nisMembros;
        public string NisMembros
        {
            get { return nisMembros; }
            set
            {
                // Blank text fails too, because ValidaNis returns false after trimming. The stored
                // value is the untrimmed input.
                if (ValidaNis(value))
                {
                    nisMembros = value;
                }
                else
                {
                    MessageBox.Show("NIS INVÁLIDO OU VAZIO!");
                }
            }
        }
        public string Profissional { get; set; }
        public string Equipamento { get; set; }
        public string Beneficiario { get; set; }

        /// <summary>
        /// Uses the same two-digit mod-11 CPF check as EncaminhamentoModelo. Example: 10000000019
        /// gives first sum 10, remainder 10, digit 1, then second sum 13, remainder 2, digit 9.
        /// </summary>
        public static bool ValidaCPF(string vrCPF)
        {
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11)
                return false;
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            // Repeated-digit strings pass the checksum, so they are rejected first.
            if (igual || valor == "12345678910")
                return false;
            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
            {
                // Rejects non-digits before int.Parse runs.
                if (valor[i] < '0' || valor[i] > '9')
                    return false;
                numeros[i] = int.Parse(valor[i].ToString());
            }

            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            // Remainder 0 or 1 requires 0, and a remainder r from 2 to 10 requires 11 - r.
            int resultado = soma % 11;
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;
            soma = 0;
            // The second sum includes the first check digit at weight 2.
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







        /// <summary>
        /// Weights 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 are applied to the first 10 characters after
        /// padding to 11. Longer input and non-digit characters are rejected.
        /// </summary>
        public static bool ValidaNis(string nis)
        {
            // Weights for positions 0 to 9; position 10 holds the check digit.
            int[] multiplicador = { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int soma;
            int resto;
            string digito;

            // Verifica se está em branco
            if (nis.Trim().Length == 0)
                return false;

            // Retira eventuais brancos e preenche com 0
            nis = nis.Trim();
            // Only dashes and dots are removed before padding, so inner spaces remain and later
            // fail the digit test. Example: 123 becomes 00000000123.
            nis = nis.Replace("-", "").Replace(".", "").PadLeft(11, '0');
            // PadLeft never shortens, so more than 11 characters after cleaning fail here.
            if (nis.Length != 11)
                return false;

            // Calcula o dígito verificador
            soma = 0;
            for (int i = 0; i < 10; i++)
            {
                // Any non-digit among the first ten characters rejects the value before int.Parse.
                if (nis[i] < '0' || nis[i] > '9')
                    return false;
                soma += int.Parse(nis[i].ToString()) * multiplicador[i];
            }

            // Remainder 0 or 1 gives digit 0, otherwise 11 minus the remainder. Example:
            // 10000000008 sums 1*3=3, remainder 3, digit 8, so it passes.
            resto = soma % 11;
            if (resto < 2)
                resto = 0;
            else
                resto = 11 - resto;
            digito = resto.ToString();

            // digito is always one character from 0 to 9, so this compares it with the last
            // character only.
            return nis.EndsWith(digito);
        }






    }
}
