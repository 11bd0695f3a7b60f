/*
 * Plain request object with string fields, a DadosExecutante selector and a list of
 * GuiaCancelamento entries, inheriting shared request data from BaseRequisicao.
 */
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_02_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_02_00.CancelaGuia
{
    public class CancelaGuia : BaseRequisicao
    {
        public string TipoGuia { get; set; }
        public DadosExecutante TipoDadosPrestador { get; set; }
        public string DadosPrestador { get; set; }
        public string NomeContratado { get; set; }

        public string NumeroProtocolo { get; set; }

        public List<GuiaCancelamento> GuiasCancelamento { get; set; }
    }
}
