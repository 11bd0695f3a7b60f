/*
 * Supplies the disease duration unit domain, keyed by single letters rather than numbers, which
 * the constructor adds to Lista when GetLista first runs it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
{
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            // Entries follow alphabetical code order A, D, M, not shortest to longest unit.
            Lista.Add(new Dominio() { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio() { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio() { Codigo = "M", Descricao = "Meses" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null) _instance = new TempoDoenca();
            return Lista;
        }
    }
}
