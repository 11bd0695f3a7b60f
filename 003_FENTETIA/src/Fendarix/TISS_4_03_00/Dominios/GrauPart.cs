/*
 * Holds the fixed table of participation-degree codes 00 to 13, each naming the role a
 * professional takes, from surgeon and auxiliaries to anesthetist and intensivist. The constructor
 * fills Lista in code order, and GetLista constructs on the first call only, so the fourteen
 * entries are added once.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class GrauPart : DominioBase<GrauPart>
    {
        public GrauPart()
        {
            // Codes are text with a leading zero, so "00" and "0" are different strings; 00 is the
            // surgeon and the numbered auxiliaries follow as 01 to 04.
            Lista.Add(new Dominio { Codigo = "00", Descricao = "Cirurgião" });
            Lista.Add(new Dominio { Codigo = "01", Descricao = "Primeiro Auxiliar" });
            Lista.Add(new Dominio { Codigo = "02", Descricao = "Segundo Auxiliar" });
            Lista.Add(new Dominio { Codigo = "03", Descricao = "Terceiro Auxiliar" });
            Lista.Add(new Dominio { Codigo = "04", Descricao = "Quarto Auxiliar" });
            Lista.Add(new Dominio { Codigo = "05", Descricao = "Instrumentador" });
            Lista.Add(new Dominio { Codigo = "06", Descricao = "Anestesista" });
            Lista.Add(new Dominio { Codigo = "07", Descricao = "Auxiliar de Anestesista" });
            Lista.Add(new Dominio { Codigo = "08", Descricao = "Consultor" });
            Lista.Add(new Dominio { Codigo = "09", Descricao = "Perfusionista" });
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Pediatra na sala de parto" });
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Auxiliar SADT" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "Clínico" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Intensivista" });
        }

        public static List<Dominio> GetLista()
        {
            _instance = _instance ?? new GrauPart();
            return Lista;
        }
    }
}
