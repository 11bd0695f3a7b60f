/*
 * Pins the two MD5 helpers and the day-dependent Gerar_Hash. Hash_MD5 returns lowercase hex, and
 * GerarHashMD5 returns uppercase. For Gerar_Hash, TokenEm takes today's date and a token under a
 * given TZ. Esperado rebuilds the token from that date, so the test can compare both.
 */
using System;
using RendaFen.Seguranca;
using RendaFen.Util;
using Xunit;

namespace RendaFen.Tests
{
    public class HashTests
    {
        [Fact]
        public void Hash_MD5_Latin1MinusculoEGerarHashMD5_AsciiMaiusculo()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Hash.Hash_MD5("abc"));
            Assert.Equal("ae4a7803202641a834921dad2d15bb2c", Hash.Hash_MD5("ação"));
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Utils.GerarHashMD5("abc"));
            // Both inputs hash alike, as happens when each non-ASCII character becomes '?' before
            // hashing.
            Assert.Equal(Utils.GerarHashMD5("a??o"), Utils.GerarHashMD5("ação"));
        }

        // Gerar_Hash reads the date of the clock; two time zones 26 hours apart give two dates.
        private static Tuple<DateTime, string> TokenEm(string fusoHorario)
        {
            // The old TZ is saved so the finally block can restore it. ClearCachedData drops the
            // cached local zone, so DateTime.Now reads the new TZ.
            var fusoAntes = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", fusoHorario);
            TimeZoneInfo.ClearCachedData();
            try
            {
                return Tuple.Create(DateTime.Now.Date, Hash.Gerar_Hash("123", "k1", "k2", "k3"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", fusoAntes);
                TimeZoneInfo.ClearCachedData();
            }
        }

        /// <summary>
        /// The string layout depends on whether the day is even. For 13 Oct 2016 (odd), the input
        /// is "k3" "2016" "123" "k1" "10" "1993" "13" "k2", where 1993 = 2016 − 10 − 13.
        /// </summary>
        private static string Esperado(DateTime d)
        {
            return d.Day % 2 == 0
                ? Hash.Hash_MD5("k1" + d.Day + "123" + "k2" + d.Year + (d.Day + d.Month + d.Year) + d.Month + "k3")
                : Hash.Hash_MD5("k3" + d.Year + "123" + "k1" + d.Month + (d.Year - d.Month - d.Day) + d.Day + "k2");
        }

        [Fact]
        public void Gerar_Hash_MudaComODia()
        {
            // The Etc/GMT+12 zone is twelve hours behind UTC, and Etc/GMT-14 is fourteen hours
            // ahead.
            var ontem = TokenEm("Etc/GMT+12");
            var amanha = TokenEm("Etc/GMT-14");

            Assert.Equal(ontem.Item1.AddDays(1), amanha.Item1);
            Assert.Equal(Esperado(ontem.Item1), ontem.Item2);
            Assert.Equal(Esperado(amanha.Item1), amanha.Item2);
            Assert.NotEqual(ontem.Item2, amanha.Item2);
        }
    }
}
