/*
 * Holds the four radiography technique codes. The constructor fills them into the inherited static
 * Lista, and GetLista hands that list out.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_03_01.Dominios
{
    public class TecnicaRadiografia : DominioBase<TecnicaRadiografia>
    {
        public TecnicaRadiografia()
            : base()
        {
            // Codes are unpadded strings "1" to "4", so lookups must compare text, and "01"
            // matches nothing.
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Tomografia" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Ressonância Magnética" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Raio-X" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Outras" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TecnicaRadiografia();
            return Lista;
        }
    }
}
