/*
 * Supplies the disease-duration unit codes, single letters rather than numbers. The constructor
 * appends them to Lista, and GetLista constructs once before returning it.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            // Entries follow letter order (A, D, M), not the length of the period.
            Lista.Add(new Dominio() { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio() { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio() { Codigo = "M", Descricao = "Meses" });
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TempoDoenca();
            return Lista;
        }
    }
}
