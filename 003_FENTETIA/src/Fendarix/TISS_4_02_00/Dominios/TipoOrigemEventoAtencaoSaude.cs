/*
 * Supplies the four coded origins of a health care event as a shared list of Dominio entries.
 * GetLista builds one instance on its first call, and that constructor fills the inherited static
 * Lista. Every later call returns the same list.
 */
#region

using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

#endregion

namespace FENTETIA.Fendarix.TISS_4_02_00.Dominios
{
    public class TipoOrigemEventoAtencaoSaude : DominioBase<TipoOrigemEventoAtencaoSaude>
    {
        public TipoOrigemEventoAtencaoSaude()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Rede Contratada, referenciada ou credenciada" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Rede Própria - Cooperados" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Rede Própria - Demais prestadores" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Reembolso ao beneficiário" });
        }

        public static List<Dominio> GetLista()
        {
            // A null _instance means the constructor has not run, so Lista does not yet hold these
            // four entries.
            if (_instance == null)
            {
                _instance = new TipoOrigemEventoAtencaoSaude();
            }
            return Lista;
        }
    }
}
