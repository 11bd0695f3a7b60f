namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_demonstrativoAnaliseContaDadosPrestador {
        
        private ct_contratadoDados _dadosContratado;

        private string _cNES;
        
        public ct_contratadoDados dadosContratado
        {
            get
            {
                return _dadosContratado;
            }
            set
            {
                _dadosContratado = value;
            }
        }
        
        public string CNES
        {
            get
            {
                return _cNES;
            }
            set
            {
                _cNES = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool dadosContratadoSpecified
        {
            get
            {
                return !object.Equals(_dadosContratado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CNESSpecified
        {
            get
            {
                return !object.Equals(_cNES, null);
            }
        }
    }
}
