using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;


namespace dorvovio.modelo.Classes
{
    /// <summary>
    /// Text hashing helpers and a random code generator. The hash methods encode input as ASCII and
    /// return lowercase hex, two characters per byte.
    /// </summary>
    public class Criptografia
    {
        /// <summary>
        /// A single shared cryptographic generator, reused by every call to ProximoNumero.
        /// </summary>
        private static readonly RandomNumberGenerator gerador = RandomNumberGenerator.Create();

        /// <summary>
        /// Returns 64 hex characters. A null argument throws inside GetBytes.
        /// </summary>
        public String HashSHA246(string txtClaro)
        {
            SHA256CryptoServiceProvider sha = new SHA256CryptoServiceProvider();

            // Converter a string em um array
            // de bytes para realizar o Hash

            sha.ComputeHash(System.Text.Encoding.ASCII.GetBytes(txtClaro));

            StringBuilder hash = new StringBuilder();

            foreach (byte valor in sha.Hash)
            {
                hash.Append(valor.ToString("x2"));
            }

            return hash.ToString();
        }

        // Metodo para gerar HASH em MD5

        public String HashMd5(string txtClaro)
        {
            // Returns 32 hex characters. A null argument throws inside GetBytes.
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

            // Converter a string em um array
            // de bytes para realizar o Hash

            md5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(txtClaro));

            StringBuilder hash = new StringBuilder();

            foreach (byte valor in md5.Hash)
            {
                hash.Append(valor.ToString("x2"));
            }

            return hash.ToString();
        }

        // Gera um numero aleatorio seguro no intervalo [minimo, maximo)
        private static int ProximoNumero(int minimo, int maximo)
        {
            // Four random bytes become one unsigned value. The modulo then maps it into the width
            // of the range, so with (48, 122) the result falls between 48 and 121.
            byte[] bytes = new byte[4];
            gerador.GetBytes(bytes);
            uint valor = BitConverter.ToUInt32(bytes, 0);
            return minimo + (int)(valor % (uint)(maximo - minimo));
        }

        /// <summary>
        /// Builds a 10-character code from digits and lowercase letters, with no character
        /// repeated. A draw that is out of range or already used does not count, and the loop draws
        /// again.
        /// </summary>
        public string CodeBar()
        {
            //VALOR DE 48 A 57       = Casas numericas
            //VALOR DE 65 A 90       = Casas de A até Z em Letra Maiusculas
            //VALOR DE 97 A 122      = Casas de a até z em Letra Minusculas

            int totalPalavras = 10;
            string senha = string.Empty;

            for (int i = 0; i < totalPalavras; i++)
            {
                //Cria uma string randomica com a linguagem ASCII
                int code = Convert.ToInt32(ProximoNumero(48, 122).ToString());

                // Verifica se o codigo gerado e numerico ou letra minuscula
                if ((48 <= code && code <= 57) || (97 <= code && code <= 122))
                {
                    //Atribuir na variavel code para converter em string char
                    string str = ((char)code).ToString();

                    //Atribui na senha o caractere gerado se ainda nao existir
                    if (!senha.Contains(str))
                    {
                        senha += str;
                    }
                    else
                    {
                        // Undoes the increment so that a repeated character does not use up one of
                        // the 10 positions.
                        i = i - 1;
                    }
                }
                else
                {
                    // Undoes the increment so that a draw outside both accepted ranges is retried.
                    i = i - 1;
                }
            }
            return senha;
        }
        public String HashSha1(string txtClaro)
        {
            // Returns 40 hex characters. A null argument throws inside GetBytes.
            SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();

            // Converter a string em um array
            // de bytes para realizar o Hash

            sha1.ComputeHash(System.Text.Encoding.ASCII.GetBytes(txtClaro));

            StringBuilder hash = new StringBuilder();

            foreach (byte valor in sha1.Hash)
            {
                hash.Append(valor.ToString("x2"));
            }

            return hash.ToString();
        }

        /// <summary>
        /// Strings of different length compare false. Otherwise every character is visited, even
        /// after a mismatch has been found.
        /// </summary>
        public bool CompareHash(string hash1, string hash2)
        {
            byte[] hash1Btyes = Encoding.ASCII.GetBytes(hash1);
            byte[] hash2Btyes = Encoding.ASCII.GetBytes(hash2);

            if (hash1.Length == hash2.Length)
            {
                bool result = true;

                for (int i = 0, tamanho = hash1.Length; i < tamanho; i++)
                {
                    result = result && (hash1[i] == hash2[i]);
                }

                return result;
            }
            else
            {
                return false;
            }
        }

    }
}
