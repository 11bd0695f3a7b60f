#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_03_01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType8 {
        
        /// <remarks/>
        cancelaGuia,

        /// <remarks/>
        comunicacaoInternacao,

        /// <remarks/>
        loteAnexos,

        /// <remarks/>
        loteGuias,

        /// <remarks/>
        recursoGlosa,

        /// <remarks/>
        solicitaStatusAutorizacao,

        /// <remarks/>
        solicitacaoDemonstrativoRetorno,

        /// <remarks/>
        solicitacaoProcedimento,

        /// <remarks/>
        solicitacaoStatusProtocolo,

        /// <remarks/>
        solicitacaoStatusRecursoGlosa,

        /// <remarks/>
        verificaElegibilidade,
    }
}

#pragma warning restore 1591
