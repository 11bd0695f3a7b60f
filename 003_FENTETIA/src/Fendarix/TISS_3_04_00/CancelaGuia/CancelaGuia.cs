/*
 * Holds the data for a request built on BaseRequisicao: a guide type, provider data whose kind
 * TipoDadosPrestador states, a contracted name, a protocol number and a list of GuiaCancelamento
 * entries.
 */
using System;
using System.Collections.Generic;
using FENTETIA.Fendarix.TISS_3_04_00.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_00.CancelaGuia
{
    public class CancelaGuia : BaseRequisicao
    {
        public String                           TipoGuia            { get; set; }
        public DadosExecutante                  TipoDadosPrestador  { get; set; }
        public String                           DadosPrestador      { get; set; }
        public String                           NomeContratado      { get; set; }
        public String                           NumeroProtocolo     { get; set; }

        public List<GuiaCancelamento>           GuiasCancelamento   { get; set; }
    }
}
