namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_autorizacaoGuiaInternacao : ct_autorizacaoGuia {
        
        private string diasAutorizadoField;
        
        private System.DateTime dataProvavelAdmisHospField;

        private bool dataProvavelAdmisHospFieldSpecified;

        private st_tipoAcomodacao tipoAcomodacaoField;

        private bool tipoAcomodacaoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string diasAutorizado {
            get {
                return this.diasAutorizadoField;
            }
            set {
                this.diasAutorizadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime dataProvavelAdmisHosp {
            get {
                return this.dataProvavelAdmisHospField;
            }
            set {
                this.dataProvavelAdmisHospField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmisHospSpecified {
            get {
                return this.dataProvavelAdmisHospFieldSpecified;
            }
            set {
                this.dataProvavelAdmisHospFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public st_tipoAcomodacao tipoAcomodacao {
            get {
                return this.tipoAcomodacaoField;
            }
            set {
                this.tipoAcomodacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSpecified {
            get {
                return this.tipoAcomodacaoFieldSpecified;
            }
            set {
                this.tipoAcomodacaoFieldSpecified = value;
            }
        }
    }
}
