#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_demonstrativoRetornoSituacaoDemonstrativoRetorno {
        
        private string identificacaoOperadoraField;
        
        private ct_contratadoDados dadosPrestadorField;
        
        private string numeroProtocoloField;
        
        private string protocoloSolicitacaoDemonstrativoField;
        
        private dm_tipoDemonstrativo tipoDemonstrativoField;
        
        private System.DateTime dataSituacaoDemonstrativoField;
        
        private dm_statusProtocolo situacaoDemonstrativoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string identificacaoOperadora {
            get {
                return this.identificacaoOperadoraField;
            }
            set {
                this.identificacaoOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string protocoloSolicitacaoDemonstrativo {
            get {
                return this.protocoloSolicitacaoDemonstrativoField;
            }
            set {
                this.protocoloSolicitacaoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_tipoDemonstrativo tipoDemonstrativo {
            get {
                return this.tipoDemonstrativoField;
            }
            set {
                this.tipoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime dataSituacaoDemonstrativo {
            get {
                return this.dataSituacaoDemonstrativoField;
            }
            set {
                this.dataSituacaoDemonstrativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public dm_statusProtocolo situacaoDemonstrativo {
            get {
                return this.situacaoDemonstrativoField;
            }
            set {
                this.situacaoDemonstrativoField = value;
            }
        }
    }
}

#pragma warning restore 1591
