/*
 * Provides the disease duration units as the single-letter codes "A", "D" and "M". The constructor
 * fills Lista in that letter order, and GetLista constructs the instance only on the first call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        public TempoDoenca()
        {
            Lista.Add(new Dominio() { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio() { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio() { Codigo = "M", Descricao = "Meses" });
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TempoDoenca();
            }
            return Lista;
        }
    }
}
