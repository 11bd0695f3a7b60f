/*
 * Lists the chemotherapy line types, with "4" covering any line past the third. GetLista creates
 * the instance once, and its constructor adds the four entries to Lista.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoQuimioterapia : Comuns.DominioBase<TipoQuimioterapia>
    {
        public TipoQuimioterapia() : base()
        {
            TipoQuimioterapia.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "1ª linha" });
            TipoQuimioterapia.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "2ª linha" });
            TipoQuimioterapia.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "3ª linha" });
            TipoQuimioterapia.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Outras Linhas" });

        }

        /// <summary>
        /// Constructs only when _instance is null, so the four entries are added on the first call
        /// alone.
        /// </summary>
        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoQuimioterapia();
            }

            return Lista;
        }

    }
}
