#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_03_00 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        
        /// <remarks/>
        codigoPrestadorNaOperadora,

        /// <remarks/>
        cpfContratado,
    }
}

#pragma warning restore 1591
