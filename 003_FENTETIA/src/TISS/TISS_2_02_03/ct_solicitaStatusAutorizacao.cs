namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_solicitaStatusAutorizacao {
        
        private ct_solicitaStatusAutorizacaoIdentificacaoSolicitacao[] identificacaoAutorizacaoField;
        
        private System.DateTime dataSolicitaStatusField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("identificacaoSolicitacao", IsNullable=false)]
        public ct_solicitaStatusAutorizacaoIdentificacaoSolicitacao[] identificacaoAutorizacao {
            get {
                return this.identificacaoAutorizacaoField;
            }
            set {
                this.identificacaoAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime dataSolicitaStatus {
            get {
                return this.dataSolicitaStatusField;
            }
            set {
                this.dataSolicitaStatusField = value;
            }
        }
    }
}
