/*
 * Lists the five exit types for a consultation, coded "1" to "5"; GetLista constructs the instance
 * once, which adds the entries to Lista, and later calls return that list.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_01.Dominios
{
    public class TipoSaidaConsulta : DominioBase<TipoSaidaConsulta>
    {
        public TipoSaidaConsulta()
        {
            Lista.Add(new Dominio() { Codigo = "1", Descricao = "Retorno" });
            Lista.Add(new Dominio() { Codigo = "2", Descricao = "Retorno SADT" });
            Lista.Add(new Dominio() { Codigo = "3", Descricao = "Referência" });
            Lista.Add(new Dominio() { Codigo = "4", Descricao = "Internação" });
            Lista.Add(new Dominio() { Codigo = "5", Descricao = "Alta" });
        }

        public static List<Dominio> GetLista()
        {
            // Skipping construction here avoids appending a second copy of the five entries.
            if (_instance == null)
                _instance = new TipoSaidaConsulta();

            return Lista;
        }
    }
}
