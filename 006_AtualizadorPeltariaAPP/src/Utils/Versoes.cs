/*
 * Compares dotted version strings part by part, as numbers, so 1.10 ranks above 1.9. The result's
 * sign follows long.CompareTo.
 */
using System;

namespace Atualizador_Peltaria_APP.Utils
{
    internal static class Versoes
    {
        internal static int CompararVersoes(string a, string b)
        {
            string[] pa = (a ?? string.Empty).Trim().Split('.');
            string[] pb = (b ?? string.Empty).Trim().Split('.');
            for (int i = 0; i < Math.Max(pa.Length, pb.Length); i++)
            {
                long na = i < pa.Length ? ParteNumerica(pa[i]) : 0;
                long nb = i < pb.Length ? ParteNumerica(pb[i]) : 0;
                if (na != nb)
                    return na.CompareTo(nb);
            }
            return 0;
        }

        private static long ParteNumerica(string parte)
        {
            string texto = parte.Trim();
            int fim = 0;
            while (fim < texto.Length && char.IsDigit(texto[fim]))
                fim++;
            long numero;
            // Only leading digits count: "3beta" gives 3, while "rc1" or an empty part gives 0.
            return long.TryParse(texto.Substring(0, fim), out numero) ? numero : 0;
        }
    }
}
