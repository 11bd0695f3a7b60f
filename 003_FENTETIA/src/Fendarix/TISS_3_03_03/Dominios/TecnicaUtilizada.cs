/*
 * Lists the three surgical technique codes, 1 to 3. The constructor fills Lista with them, and
 * GetLista returns Lista after building the instance once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_03.Dominios
{

    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        #region Construtor
        public TecnicaUtilizada()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Robótica" });
        }
        #endregion

        #region Métodos Públicos
        public static List<Dominio> GetLista()
        {
            // The instance is built only while _instance is null, so the three entries are added
            // on the first call alone.
            if (_instance == null) _instance = new TecnicaUtilizada();
            return Lista;
        }
        #endregion

    }

}
