/*
 * Lists the SADT exit types, codes "1" to "6". The first GetLista call constructs the instance,
 * whose constructor fills Lista, and every call returns that list.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoSaidaSadt : Comuns.DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt() : base()
        {
            TipoSaidaSadt.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Retorno" });
            TipoSaidaSadt.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            TipoSaidaSadt.Lista.Add(new Comuns.Dominio() { Codigo = "3", Descricao = "Referência" });
            TipoSaidaSadt.Lista.Add(new Comuns.Dominio() { Codigo = "4", Descricao = "Internação" });
            TipoSaidaSadt.Lista.Add(new Comuns.Dominio() { Codigo = "5", Descricao = "Alta" });
            // "6" is the only code missing from the consultation exit table, so a value taken from
            // this list may not exist there.
            TipoSaidaSadt.Lista.Add(new Comuns.Dominio() { Codigo = "6", Descricao = "Óbito" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaSadt();
            }

            return Lista;
        }
    }
}
