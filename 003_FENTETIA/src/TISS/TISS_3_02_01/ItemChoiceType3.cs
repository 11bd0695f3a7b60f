#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        /// <remarks/>
        autorizacaoServicos,

        /// <remarks/>
        demonstrativosRetorno,

        /// <remarks/>
        recebimentoAnexo,

        /// <remarks/>
        recebimentoLote,

        /// <remarks/>
        recebimentoRecursoGlosa,

        /// <remarks/>
        reciboCancelaGuia,

        /// <remarks/>
        reciboComunicacao,

        /// <remarks/>
        respostaElegibilidade,

        /// <remarks/>
        respostaRecursoGlosa,

        /// <remarks/>
        situacaoAutorizacao,

        /// <remarks/>
        situacaoProtocolo,
    }
}

#pragma warning restore 1591
