/*
 * Gives the two authorization date types, entry date ("1") and scheduling date ("2"). GetLista
 * creates the instance only when _instance is null, so Lista is filled once and then returned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoDataAutorizacao : Comuns.DominioBase<TipoDataAutorizacao>
    {
        public TipoDataAutorizacao() : base()
        {
            TipoDataAutorizacao.Lista.Add(new Comuns.Dominio() { Codigo = "1", Descricao = "Data de entrada" });
            TipoDataAutorizacao.Lista.Add(new Comuns.Dominio() { Codigo = "2", Descricao = "Data de agendamento de procedimentos" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoDataAutorizacao();
            }

            return Lista;
        }

    }
}
