/*
 * Lists the four electronic-consultation kinds, each setting Codigo, Termo and Descricao. GetLista
 * builds the instance once, its constructor appends the entries to Lista, and the list is
 * returned.
 */
using System.Collections.Generic;

namespace FENTETIA.Fendarix.TISS_4_00_00.Dominios
{
    using Comuns = FENTETIA.Fendarix.TISS_4_03_00.Comuns;
    public class TipoConsultaEletronica : Comuns.DominioBase<TipoConsultaEletronica>
    {
        public TipoConsultaEletronica() : base()
        {
            // Each Termo starts with its own Codigo and an underscore, as in "3_INTERNACAO" for
            // code "3", so the two fields must change together.
            TipoConsultaEletronica.Lista.Add(new Comuns.Dominio { Codigo = "1", Termo = "1_CONSULTA_REFERENCIA_RETORNO", Descricao = "Consulta referência e retorno" });
            TipoConsultaEletronica.Lista.Add(new Comuns.Dominio { Codigo = "2", Termo = "2_CONSULTA_SADT", Descricao = "Consulta SP/SADT" });
            TipoConsultaEletronica.Lista.Add(new Comuns.Dominio { Codigo = "3", Termo = "3_INTERNACAO", Descricao = "Internação" });
            TipoConsultaEletronica.Lista.Add(new Comuns.Dominio { Codigo = "4", Termo = "4_RESUMO_INTERNACAO", Descricao = "Resumo de internação" });
        }

        public new static List<Comuns.Dominio> GetLista()
        {
            if (_instance == null)
            {
                _instance = new TipoConsultaEletronica();
            }

            return Lista;
        }
    }
}
