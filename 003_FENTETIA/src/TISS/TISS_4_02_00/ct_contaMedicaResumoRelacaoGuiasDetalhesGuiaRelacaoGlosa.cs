namespace FENTETIA.TISS.TISS_4_02_00 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
        
        private decimal _valorGlosa;
        
        private dm_tipoGlosa _tipoGlosa;
        
        public decimal valorGlosa
        {
            get
            {
                return _valorGlosa;
            }
            set
            {
                _valorGlosa = value;
            }
        }
        
        public dm_tipoGlosa tipoGlosa
        {
            get
            {
                return _tipoGlosa;
            }
            set
            {
                _tipoGlosa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool valorGlosaSpecified
        {
            get
            {
                return !object.Equals(_valorGlosa, null);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool tipoGlosaSpecified
        {
            get
            {
                return !object.Equals(_tipoGlosa, null);
            }
        }
    }
}
