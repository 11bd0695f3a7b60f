/*
 * Holds the discharge-type code table. The first GetLista call creates the single instance and its
 * constructor fills Lista with six entries. That call and every later one return Lista without
 * running the constructor again.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoAlta : Comuns.DominioBase<TipoAlta>
    {
        public TipoAlta() : base()
        {
            TipoAlta.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Alta curado" });
            TipoAlta.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Alta melhorado" });
            TipoAlta.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Alta a pedido" });
            TipoAlta.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Óbito" });
            TipoAlta.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Transferência para outro estabelecimento" });
            // Codes jump from "5" to "9", so "6", "7" or "8" match no entry.
            TipoAlta.Lista.Add(new Comuns.Dominio() { Codigo = "9", Descricao = "Outros" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoAlta();
            }

            return Lista;
        }
    }
}
