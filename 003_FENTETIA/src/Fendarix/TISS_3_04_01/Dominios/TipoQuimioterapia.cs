/*
 * Holds the chemotherapy line table as Dominio entries with codes 1 to 4. The constructor fills
 * the base class's shared Lista, and GetLista builds the instance only while _instance is null, so
 * the entries are added on the first call.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.Dominios
{
    /// <summary>
    /// Identificação da linha de quimioterapia do antineoplásico, conforme Tabela 41.
    /// </summary>
    public class TipoQuimioterapia : DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "1ª linha" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "2ª linha" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "3ª linha" });
            // Code 4 covers every line after the third.
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Outras Linhas" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
                _instance = new TipoQuimioterapia();
            return Lista;
        }
    }
}
