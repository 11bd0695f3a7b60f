/*
 * Holds the four radiography technique codes. The constructor appends them to Lista, and GetLista
 * builds an instance only while _instance is null, then returns that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_02.Dominios
{
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        public TecnicaRadiografia()
        {
            // Codes are unpadded strings "1" to "4", so a lookup by "01" matches nothing.
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Outras" });
        }
        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaRadiografia();
            return Lista;
        }
    }
}
