/*
 * Lists the three time units keyed by a single letter, "A", "D" and "M", added in that code order
 * to the inherited Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

// ReSharper disable once CheckNamespace
namespace FENTETIA.Fendarix.TISS_3_03_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;

    public class TempoDoenca : DominioBase<TempoDoenca>
    {

        public TempoDoenca()
        {
            Lista.Add(new Comuns.Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Comuns.Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Comuns.Dominio { Codigo = "M", Descricao = "Meses" });

        }

        /// <summary>
        /// Constructs only on first use, so the constructor's three additions reach Lista once and
        /// later calls just return it.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TempoDoenca();

            return Lista;
        }

    }

}
