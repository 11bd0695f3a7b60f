/*
 * Plain data classes for a glosa appeal lot and its receipt protocol, both deriving from
 * BaseRequisicao and holding only settable properties with no logic of their own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using FENTETIA.Fendarix.TISS_3_04_01.Comuns;

namespace FENTETIA.Fendarix.TISS_3_04_01.LoteRecursoGlosa { 
    /// <summary>
    /// Holds a lot type plus two guide slots, one odonto and one general; nothing in this class
    /// ties which slot is filled to TipoLoteRecurso.
    /// </summary>
    public class LoteRecursoGlosa: BaseRequisicao
    {
        public TipoLoteRecurso TipoLoteRecurso { get; set; }
        public GuiaRecursoGlosaOdonto GuiaRecursoGlosaOdonto { get; set; }
        public GuiaRecursoGlosa GuiaRecursoGlosa { get; set; }

    }

    public class ProtocoloRecebimentoRecurso : BaseRequisicao
    {
        public TipoRecebimentoLote Retorno { get; set; }
        public MotivoGlosa MensagemErro { get; set; }
        public string NrProtocoloRecursoGlosa { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset date reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DataEnvioRecurso { get; set; }
        public DateTime DataRecebimentoRecurso { get; set; }
        public string NumeroLote { get; set; }
        public string RegistroANS { get; set; }
        public DadosExecutante TipoDadoPrestador { get; set; }
        public string DadoPrestador { get; set; }
        public string NomeContratado { get; set; }
        public string NrProtocoloRecursado { get; set; }
        public string CodigoGlosaProtocolo { get; set; }
        public string JustificativaProtocolo { get; set; }
        /// <summary>
        /// Nullable, so a missing count stays distinct from zero; nothing here keeps it equal to
        /// GuiasRecurso.Count.
        /// </summary>
        public int? QtGuiasRecurso { get; set; }
        public List<GuiaRecurso> GuiasRecurso { get; set; }
        public string Observacao { get; set; }
        /// <summary>
        /// Non-nullable decimal, so an unset total reads as 0.
        /// </summary>
        public Decimal ValorTotalRecursado { get; set; }
    }
    


}
