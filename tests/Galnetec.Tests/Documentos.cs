/*
 * Builds random CPF and NIS numbers whose check digits pass mod-11 rules, so tests can save rows
 * that the models accept.
 */
using System;
using System.Linq;

namespace Galnetec.Tests
{
    /// <summary>
    /// Valid CPF and NIS numbers for the tests' own rows (the models refuse invalid ones).
    /// </summary>
    public static class Documentos
    {
        private static readonly Random sorteio = new Random();

        public static string Cpf()
        {
            int[] n = Enumerable.Range(0, 9).Select(_ => sorteio.Next(10)).ToArray();
            // Example: for 123456789 the weights 10 down to 2 give 210, remainder 1, so d1 is 0;
            // with d1 appended, weights 11 down to 2 give 255, remainder 2, so d2 is 9, giving
            // 12345678909.
            int d1 = Digito(n, 10);
            int d2 = Digito(n.Concat(new[] { d1 }).ToArray(), 11);
            return string.Concat(n) + d1 + d2;
        }

        private static int Digito(int[] n, int peso)
        {
            int resto = n.Select((x, i) => x * (peso - i)).Sum() % 11;
            // Remainders 0 and 1 give digit 0, and any other remainder gives 11 minus it, so the
            // digit is always 0 to 9.
            return resto < 2 ? 0 : 11 - resto;
        }

        public static string Nis()
        {
            int[] pesos = { 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            while (true)
            {
                int[] n = Enumerable.Range(0, 10).Select(_ => sorteio.Next(10)).ToArray();
                int resto = n.Select((x, i) => x * pesos[i]).Sum() % 11;
                int digito = resto < 2 ? 0 : 11 - resto;
                if (digito < 10)
                {
                    return string.Concat(n) + digito;
                }
            }
        }
    }
}
