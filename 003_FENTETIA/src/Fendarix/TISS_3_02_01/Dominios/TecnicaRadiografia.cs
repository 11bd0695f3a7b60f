/*
 * Holds the four radiography technique codes, which the constructor appends to the shared Lista.
 * GetLista runs that constructor only while _instance is null and returns the same list
 * afterwards.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        public TecnicaRadiografia(){

            Lista.Add(new Dominio { Codigo = "1",Descricao = "Tomografia" });
            Lista.Add(new Dominio { Codigo = "2",Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio { Codigo = "3",Descricao = "Raio-X" });
            Lista.Add(new Dominio { Codigo = "4",Descricao = "Outras" });

        }
        
        public static  List<Dominio> GetLista()
        {
            // Later calls skip construction, so the four entries are never added a second time
            // through this path.
            if (_instance == null)
            {
                _instance = new TecnicaRadiografia();
            }

            return Lista;
        }
    }
}
