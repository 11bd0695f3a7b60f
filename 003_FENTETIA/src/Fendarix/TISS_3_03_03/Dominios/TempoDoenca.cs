/*
 * Defines the units for how long a disease has lasted, keyed by the letters A, D and M, and loads
 * them through a GetLista that builds the instance once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{

    public class TempoDoenca : DominioBase<TempoDoenca>
    {
        #region Construtor
        public TempoDoenca()
        {
            // Entries go in letter order rather than by length of time, so Lista reads Anos, Dias,
            // Meses.
            Lista.Add(new Dominio { Codigo = "A", Descricao = "Anos" });
            Lista.Add(new Dominio { Codigo = "D", Descricao = "Dias" });
            Lista.Add(new Dominio { Codigo = "M", Descricao = "Meses" });
        }
        #endregion

        #region Métodos Públicos
        public static List<Dominio> GetLista()
        {
            if (_instance == null) _instance = new TempoDoenca();
            return Lista;
        }
        #endregion

    }

}
