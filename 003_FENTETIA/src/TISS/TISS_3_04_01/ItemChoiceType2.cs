#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_04_01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        /// <remarks/>
        cnpjPrestador,

        /// <remarks/>
        cpfContratado,
    }
}

#pragma warning restore 1591
