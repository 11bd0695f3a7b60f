/*
 * Round-trips an SQL script through SqlCrypto in a fresh temporary folder. The encrypted copy is
 * written beside the original with an _encrypted suffix, hides the plain text and is recognised as
 * encrypted. It decrypts to the same text with the same key, throws CryptoException with any other
 * key, and a blank key is refused.
 */
using System;
using System.IO;
using Business.CryptoSQL;
using Xunit;

namespace Business.Tests
{
    public class SqlCryptoTests
    {
        [Fact]
        public void ScriptCifradoVoltaIgualSoComAMesmaChave()
        {
            string pasta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            string script = Path.Combine(pasta, "atualiza.sql");
            // The accented text checks that characters beyond ASCII survive the round trip.
            const string sql = "UPDATE SOLRAVIK_VDB_VersaoDB SET sVersao = 'ação 1.2';\n";
            File.WriteAllText(script, sql);

            var crypto = new SqlCrypto("chave-de-teste");
            string cifrado = crypto.CriptografarArquivo(script);
            Assert.Equal(Path.Combine(pasta, "atualiza_encrypted.sql"), cifrado);
            Assert.DoesNotContain("UPDATE", File.ReadAllText(cifrado));
            Assert.True(crypto.IsArquivoCriptografado(cifrado));

            string decifrado = crypto.DescriptografarArquivo(cifrado);
            Assert.Equal(sql, File.ReadAllText(decifrado));

            Assert.Throws<CryptoException>(() => new SqlCrypto("outra chave").DescriptografarArquivo(cifrado));
            Directory.Delete(pasta, true);
        }

        [Fact]
        public void ChaveVaziaERecusada()
        {
            Assert.Throws<ArgumentException>(() => new SqlCrypto(" "));
        }
    }
}
