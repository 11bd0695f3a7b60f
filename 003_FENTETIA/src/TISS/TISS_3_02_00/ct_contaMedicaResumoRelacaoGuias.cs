#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contaMedicaResumoRelacaoGuias {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private string nomeBeneficiarioField;
        
        private string numeroCarteiraField;
        
        private System.DateTime dataInicioFatField;
        
        private string horaInicioFatField;

        private bool horaInicioFatFieldSpecified;

        private System.DateTime dataFimFatField;

        private bool dataFimFatFieldSpecified;

        private string horaFimFatField;

        private bool horaFimFatFieldSpecified;

        private System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuiaField;
        
        private dm_statusProtocolo situacaoGuiaField;
        
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuiaField;

        private decimal valorInformadoGuiaField;

        private decimal valorProcessadoGuiaField;

        private decimal valorLiberadoGuiaField;

        private decimal valorGlosaGuiaField;
        
        private bool valorGlosaGuiaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime dataInicioFat {
            get {
                return this.dataInicioFatField;
            }
            set {
                this.dataInicioFatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string horaInicioFat {
            get {
                return this.horaInicioFatField;
            }
            set {
                this.horaInicioFatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified {
            get {
                return this.horaInicioFatFieldSpecified;
            }
            set {
                this.horaInicioFatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime dataFimFat {
            get {
                return this.dataFimFatField;
            }
            set {
                this.dataFimFatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified {
            get {
                return this.dataFimFatFieldSpecified;
            }
            set {
                this.dataFimFatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string horaFimFat {
            get {
                return this.horaFimFatField;
            }
            set {
                this.horaFimFatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified {
            get {
                return this.horaFimFatFieldSpecified;
            }
            set {
                this.horaFimFatFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia", Order=9)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia {
            get {
                return this.motivoGlosaGuiaField;
            }
            set {
                this.motivoGlosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public dm_statusProtocolo situacaoGuia {
            get {
                return this.situacaoGuiaField;
            }
            set {
                this.situacaoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia", Order=11)]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia {
            get {
                return this.detalhesGuiaField;
            }
            set {
                this.detalhesGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal valorInformadoGuia {
            get {
                return this.valorInformadoGuiaField;
            }
            set {
                this.valorInformadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal valorProcessadoGuia {
            get {
                return this.valorProcessadoGuiaField;
            }
            set {
                this.valorProcessadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal valorLiberadoGuia {
            get {
                return this.valorLiberadoGuiaField;
            }
            set {
                this.valorLiberadoGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal valorGlosaGuia {
            get {
                return this.valorGlosaGuiaField;
            }
            set {
                this.valorGlosaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get {
                return this.valorGlosaGuiaFieldSpecified;
            }
            set {
                this.valorGlosaGuiaFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
