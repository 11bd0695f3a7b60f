/*
 * Holds the imaging-type codes "1" to "6" with Portuguese labels. The constructor fills Lista the
 * first time GetLista finds _instance null, and later calls return the already filled list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class DiagnosticoImagem : DominioBase<DiagnosticoImagem>
    {
        public DiagnosticoImagem()
        {
            Lista.Add(new Dominio {Codigo = "1", Descricao = "Tomografia"});
            Lista.Add(new Dominio {Codigo = "2", Descricao = "Ressonância Magnética"});
            Lista.Add(new Dominio {Codigo = "3", Descricao = "Raio-X"});
            Lista.Add(new Dominio {Codigo = "4", Descricao = "Outras"});
            // Entries stay in ascending code order, so the catch-all "4" (Outras, other) comes
            // before ultrasound "5" and PET "6".
            Lista.Add(new Dominio {Codigo = "5", Descricao = "Ultrassonografia"});
            Lista.Add(new Dominio {Codigo = "6", Descricao = "PET"});
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new DiagnosticoImagem();

            return Lista;
        }
    }
}
