/*
 * Maps the role a professional plays on a procedure team to a two-digit code: fourteen entries
 * from "00" to "13" with no gaps. The constructor appends them in code order, so an entry's list
 * index equals its numeric code. GetLista constructs the instance only while _instance is null and
 * then returns Lista.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class PosicaoProfissao : DominioBase<PosicaoProfissao>
    {
        public PosicaoProfissao()
        {
            // Code "00" is itself a real entry, the surgeon. Because codes are compared as
            // strings, "0" without padding is not the same code.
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
            // From here the codes pass nine; "10" is the pediatrician, and index 10 also holds it.
            Lista.Add(new Dominio { Codigo = "10", Descricao = "Pediatra na sala de parto" });
            Lista.Add(new Dominio { Codigo = "11", Descricao = "Auxiliar SADT" });
            Lista.Add(new Dominio { Codigo = "12", Descricao = "Clínico" });
            Lista.Add(new Dominio { Codigo = "13", Descricao = "Intensivista" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new PosicaoProfissao();
            return Lista;
        }
    }
}
