/*
 * Supplies the two billing kinds as letter codes, debit "D" and credit "C". The first GetLista
 * call builds the instance that fills Lista, and each call returns it.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoCobranca : Comuns.DominioBase<TipoCobranca>
    {
        public TipoCobranca() : base()
        {
            TipoCobranca.Lista.Add(new Comuns.Dominio() { Codigo = "D", Descricao = "Débito" });
            TipoCobranca.Lista.Add(new Comuns.Dominio() { Codigo = "C", Descricao = "Crédito" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoCobranca();
            }

            return Lista;
        }
    }
}
