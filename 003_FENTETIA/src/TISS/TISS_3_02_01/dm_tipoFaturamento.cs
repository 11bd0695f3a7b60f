namespace FENTETIA.TISS.TISS_3_02_01
{

    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [global::System.SerializableAttribute()]
    public enum dm_tipoFaturamento {

        /// <remarks/>
        [global::System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        /// <remarks/>
        [global::System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        /// <remarks/>
        [global::System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        /// <remarks/>
        [global::System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
}
