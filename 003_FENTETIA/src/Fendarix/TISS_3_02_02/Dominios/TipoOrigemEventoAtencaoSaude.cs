/*
 * Provides the fixed list of origin codes for a health care event, built once on the first
 * GetLista call and then served from the list it filled.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        /// <summary>
        /// Each construction appends codes "1" to "4" to Lista, so building an instance outside
        /// GetLista would add a second copy of the four entries.
        /// </summary>
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoOrigemEventoAtencaoSaude();
            }
            return Lista;
        }
    }
}
