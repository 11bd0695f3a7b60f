/*
 * Holds the four radiography technique codes, "1" to "4", as Dominio entries. The constructor
 * appends them to the static Lista, and GetLista runs that constructor only while _instance is
 * still null.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        public TecnicaRadiografia()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Outras" });
        }
        public static List<Dominio> GetLista()
        {
            // Later calls skip construction, so the four entries are not appended a second time.
            if (_instance == null)
            {
                _instance = new TecnicaRadiografia();
            }
            return Lista;
        }
    }
}
