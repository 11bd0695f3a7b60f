/*
 * Holds a two-entry table telling which kind of document identifies a party, code 1 for CNPJ and
 * code 2 for CPF, filled once through GetLista on first use.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_4_03_00.Dominios
{
    public class IndentificadorIdentificacao : DominioBase<IndentificadorIdentificacao>
    {
        public IndentificadorIdentificacao()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "CNPJ" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "CPF" });
        }

        public static List<Dominio> GetLista()
        {
            _instance = _instance ?? new IndentificadorIdentificacao();
            return Lista;
        }
    }
}
