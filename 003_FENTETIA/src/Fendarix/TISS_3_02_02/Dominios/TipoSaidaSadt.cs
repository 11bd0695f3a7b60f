/*
 * Supplies the six exit codes for SADT. They are built into Lista on the first GetLista call and
 * reused afterwards.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
    public class TipoSaidaSadt : DominioBase<TipoSaidaSadt>
    {
        public TipoSaidaSadt()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
            // This is the only entry beyond the consultation exit list, so a lookup of code "6"
            // finds a match here but not in TipoSaidaConsulta.
            Lista.Add(new Dominio { Codigo = "6", Descricao = "Óbito" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaSadt();
            }
            return Lista;
        }
    }
}
