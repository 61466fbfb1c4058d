/*
 * Holds one person's registration data as settable properties, in two sets: one with plain names
 * and one with names ending in s. Only the CPF and NIS properties of each set check their input.
 * Their setters call the matching static validator and store the value only when it passes;
 * otherwise they keep the old value and show a Windows Forms message box. The validators are
 * public and static, so a caller can test a value first and avoid the dialog.
 */
using System;
using System.Windows.Forms;

namespace Galnetec.Modelo.Classes
{
    public class ReferenciamentoModelo
    {
        /// <summary>
        /// Backing field for Nis; it stays null until a value passes ValidaNis, because rejected
        /// assignments never reach it.
        /// </summary>
        private string nis;
        private string cpf;

        public int Id { get; set; }
        public string Nome { get; set; }
        public DateTime DataNascimento { get; set; }

        public string Nis

        {
            get
            {
                return nis;
            }
            set
            {
                // A null value throws from ValidaNis before any message is shown, because the
                // validator trims its argument first.
                if (ValidaNis(value))
                {
                    nis = value;
                }
                else
                {

                    // Shows a modal dialog from inside the setter, so assigning an invalid NIS
                    // blocks until the user closes it, and the previous value remains.
                    MessageBox.Show("NIS INVÁLIDO OU VAZIO!");
                }
            }
        }

		public string Cpf
		{
			get
			{
				return cpf;
			}
			set
			{
				if (ValidaCPF(value))
				{
					cpf = value;
				}
				else
				{

					MessageBox.Show("CPF INVÁLIDO!");
				}
			}
		}

		public string Rg { get; set; }
        public string Mae { get; set; }
        public string Pai { get; set; }
        public string Tipo { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Bairro { get; set; }
        public string Referencia { get; set; }
        public string Telefone { get; set; }
        public string Genero { get; set; }

        public string Outro { get; set; }
        public string Apelido { get; set; }
        public string Etnia { get; set; }
        public string Profissao{ get; set; }
        public decimal Renda { get; set; }
        public string NomeSocial { get; set; }
        public string EstadoCivil { get; set; }
        public string Escolaridade { get; set; }
        public string Equipamento { get; set; }
        public string Profissional { get; set; }

        

        /// <summary>
        /// Accepts digits with optional dots and dashes, e.g. "123.456.789-09"; any other character
        /// that survives the length check makes the method return false. A null argument throws before any
        /// check.
        /// </summary>
        public static bool ValidaCPF(string vrCPF)
        {
            // Only dots and dashes are stripped; spaces or other separators stay in the string and
            // make it fail the length or digit checks.
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11)
                return false;

            // Strings of eleven identical digits, such as 11111111111, pass the check-digit
            // arithmetic, so they are rejected up front together with the sequence 12345678910.
            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            if (igual || valor == "12345678910")
                return false;

            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
            {
                if (valor[i] < '0' || valor[i] > '9')
                    return false;
                numeros[i] = int.Parse(
                  valor[i].ToString());
            }

            // First check digit: weights 10 down to 2 apply to the first nine digits. For
            // 111.444.777-35 the sum is 162, and 162 % 11 = 8, so the tenth digit must be 11 - 8 =
            // 3.
            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;

            // A remainder of 0 or 1 would give 11 or 10, which are not single digits, so the check
            // digit must be 0 instead.
            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;

            // Second check digit: weights 11 down to 2 apply to the first ten digits, including
            // the first check digit. In the example the sum is 204, and 204 % 11 = 6, so the last
            // digit must be 5.
            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];


            resultado = soma % 11;

            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else
            {
                if (numeros[10] != 11 - resultado)
                    return false;
                return true;
            }
            return true;
        }
    

        public static bool ValidaNis(string nis)
        {
            //ESTRUTURA PARA CONTA O NIS

            var multiplicador = new[] { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };

            if (nis.Trim().Length == 0)
            {
                return false;
            }

            //retira espaços em brancos
            nis = nis.Trim();

            //retira pontos e traços
            nis = nis.Replace("-", "").Replace(".", "").PadLeft(11, '0');
            // PadLeft adds leading zeros to shorter input, so "123" becomes "00000000123". This
            // test can therefore only reject input that is still longer than eleven characters
            // after dots and dashes are removed.
            if (nis.Length != 11)
            {
                return false;
            }

            var total = 0;
            for (var i = 0; i < 10; i++)
            {
                // Only the first ten characters are checked for digits here; the last character is
                // tested solely by the EndsWith comparison below.
                if (nis[i] < '0' || nis[i] > '9')
                {
                    return false;
                }
                total += (int.Parse(nis[i].ToString()) * multiplicador[i]);
            }

            // Example: for 1234567890 the weighted sum is 231, and 231 % 11 = 0, so the check
            // digit is 0 and 12345678900 is accepted. A remainder of 0 or 1 maps to 0, and any
            // other remainder r maps to 11 - r.
            var resto = total % 11;
            if (resto < 2)
            {
                resto = 0;
            }
            else
            {
                resto = 11 - resto;
            }

            // EndsWith compares text, so a computed digit of 10 can only match if the string ends
            // in "10"; input longer than eleven characters has already been rejected above.
            return nis.EndsWith(resto.ToString());
        }

        /// <summary>
        /// Second set of person fields; of these, only Niss and Cpfs validate their input.
        /// </summary>
        public string Nomes { get; set; }
        public DateTime DataNascimentos { get; set; }
        public string  Niss
        {
            get
            {
                return niss;
            }
            set
            {
                // Same rule as Nis: the value is stored only when ValidaNiss passes; otherwise
                // niss keeps its previous value and a dialog is shown.
                if (ValidaNiss(value))
                {
                    niss = value;
                }
                else
                {

                    MessageBox.Show("NIS INVÁLIDO OU VAZIO!");
                }
            }
        }
		public string Cpfs
		{
			get
			{
				return cpfs;
			}
			set
			{
				if (ValidaCPFs(value))
				{
					cpfs = value;
				}
				else
				{

					MessageBox.Show("CPF INVÁLIDO!");
				}
			}
		}
		public string Rgs { get; set; }
        public string Maes { get; set; }
        public string Pais{ get; set; }
        public string Tipos { get; set; }
        public string Logradouros { get; set; }
        public string Numeros { get; set; }
        public string Bairros { get; set; }
        public string Referencias { get; set; }
        public string Telefones{ get; set; }
        public int WhatsApps { get; set; }
        public int Trabalhas { get; set; }
        public string Profissaos { get; set; }
        public string Outros { get; set; }
        public decimal Rendas { get; set; }
        /// <summary>
        /// Set independently of Rendas; nothing here derives one from the other.
        /// </summary>
        public decimal PerCapita { get; set; }
        public string equipamento { get; set; }
        private string cpfs;
        private string niss;

        /// <summary>
        /// Uses the same steps and weights as ValidaCPF, so 111.444.777-35 is accepted here too,
        /// and a null argument throws at the first Replace.
        /// </summary>
        public static bool ValidaCPFs(string vrCPF)
        {
            string valor = vrCPF.Replace(".", "");
            valor = valor.Replace("-", "");

            if (valor.Length != 11)
                return false;

            bool igual = true;
            for (int i = 1; i < 11 && igual; i++)
                if (valor[i] != valor[0])
                    igual = false;

            if (igual || valor == "12345678910")
                return false;

            int[] numeros = new int[11];

            for (int i = 0; i < 11; i++)
            {
                if (valor[i] < '0' || valor[i] > '9')
                    return false;
                numeros[i] = int.Parse(
                  valor[i].ToString());
            }

            int soma = 0;
            for (int i = 0; i < 9; i++)
                soma += (10 - i) * numeros[i];

            int resultado = soma % 11;

            if (resultado == 1 || resultado == 0)
            {
                if (numeros[9] != 0)
                    return false;
            }
            else if (numeros[9] != 11 - resultado)
                return false;

            soma = 0;
            for (int i = 0; i < 10; i++)
                soma += (11 - i) * numeros[i];


            resultado = soma % 11;

            if (resultado == 1 || resultado == 0)
            {
                if (numeros[10] != 0)
                    return false;
            }
            else
            {
                if (numeros[10] != 11 - resultado)
                    return false;
                return true;
            }
            return true;
        }
        /// <summary>
        /// Uses the same weights and zero padding as ValidaNis; the computed digit is always 0 to 9
        /// and is compared with the final character.
        /// </summary>
        public static bool ValidaNiss(string nis)
        {
            //ESTRUTURA PARA CONTA O NIS

            var multiplicador = new[] { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };

            if (nis.Trim().Length == 0)
            {
                return false;
            }

            //retira espaços em brancos
            nis = nis.Trim();

            //retira pontos e traços
            nis = nis.Replace("-", "").Replace(".", "").PadLeft(11, '0');
            if (nis.Length != 11)
            {
                return false;
            }

            var total = 0;
            for (var i = 0; i < 10; i++)
            {
                if (nis[i] < '0' || nis[i] > '9')
                {
                    return false;
                }
                total += (int.Parse(nis[i].ToString()) * multiplicador[i]);
            }

            var resto = total % 11;
            if (resto < 2)
            {
                resto = 0;
            }
            else
            {
                resto = 11 - resto;
            }

            return nis.EndsWith(resto.ToString());
        }
    }
}
