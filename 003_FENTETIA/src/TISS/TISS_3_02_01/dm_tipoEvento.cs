namespace FENTETIA.TISS.TISS_3_02_01
{

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [global::System.SerializableAttribute()]
    public enum dm_tipoEvento {

        /// <remarks/>
        I,

        /// <remarks/>
        A,
    }
}
