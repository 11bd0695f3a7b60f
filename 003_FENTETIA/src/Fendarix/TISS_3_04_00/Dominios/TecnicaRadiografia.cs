/*
 * Supplies the radiography technique domain: the constructor appends four code/description pairs,
 * codes "1" to "4", to Lista, and GetLista runs that constructor once before handing the list
 * back.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.Dominios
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
            // Only the first call constructs; later calls skip it, so the four entries are not
            // appended again.
            if (_instance == null) _instance = new TecnicaRadiografia();
            return Lista;
        }
    }
}
