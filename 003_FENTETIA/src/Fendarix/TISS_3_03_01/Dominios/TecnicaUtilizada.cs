/*
 * Supplies the three surgical technique codes. GetLista builds the instance once, and its
 * constructor fills Lista with them.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    public class TecnicaUtilizada : DominioBase<TecnicaUtilizada>
    {
        public TecnicaUtilizada()
            : base()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Convencional" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Videolaparoscopia" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Robótica" });
        }

        /// <summary>
        /// Later calls skip construction because _instance is already set, so the three entries are
        /// added only once.
        /// </summary>
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaUtilizada();
            return Lista;
        }
    }
}
