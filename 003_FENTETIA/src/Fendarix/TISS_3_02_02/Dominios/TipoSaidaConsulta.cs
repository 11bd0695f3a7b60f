/*
 * Supplies the five exit codes for a consultation, created lazily through GetLista like the other
 * domain lists.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_02.Dominios
{
    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {
        /// <summary>
        /// These match the first five codes and descriptions of TipoSaidaSadt. This list stops at
        /// "5" Alta and has no "6" entry.
        /// </summary>
        public TipoSaidaConsulta()
        {
            Lista.Add(new Dominio { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio { Codigo = "5", Descricao = "Alta" });
        }

        public static List<Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoSaidaConsulta();
            }
            return Lista;
        }
    }
}
