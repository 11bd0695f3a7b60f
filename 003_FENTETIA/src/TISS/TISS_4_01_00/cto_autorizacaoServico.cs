namespace FENTETIA.TISS.TISS_4_01_00 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServico {
        
        private ct_autorizacaoDados dadosAutorizacaoField;

        private string numeroCarteiraField;

        private string nomeBeneficiarioField;

        private string nomeSocialBeneficiarioField;

        private dm_tipoIdent tipoIdentField;

        private bool tipoIdentFieldSpecified;

        private byte[] identificadorBeneficiarioField;

        private dm_statusSolicitacao statusSolicitacaoField;

        private ct_contratadoDados prestadorAutorizadoField;

        private System.Collections.Generic.List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizadosField;

        private System.Collections.Generic.List<dm_tipoGlosa> motivosNegativaField;

        /// <remarks/>
        public ct_autorizacaoDados dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        /// <remarks/>
        public string nomeBeneficiario {
            get {
                return this.nomeBeneficiarioField;
            }
            set {
                this.nomeBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public string nomeSocialBeneficiario {
            get {
                return this.nomeSocialBeneficiarioField;
            }
            set {
                this.nomeSocialBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public dm_tipoIdent tipoIdent {
            get {
                return this.tipoIdentField;
            }
            set {
                this.tipoIdentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this.tipoIdentFieldSpecified;
            }
            set {
                this.tipoIdentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this.identificadorBeneficiarioField;
            }
            set {
                this.identificadorBeneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public dm_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_contratadoDados prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosAutorizados")]
        public System.Collections.Generic.List<cto_autorizacaoServicoProcedimentosAutorizados> procedimentosAutorizados {
            get {
                return this.procedimentosAutorizadosField;
            }
            set {
                this.procedimentosAutorizadosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("codigoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<dm_tipoGlosa> motivosNegativa {
            get {
                return this.motivosNegativaField;
            }
            set {
                this.motivosNegativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get {
                return !object.Equals(this.dadosAutorizacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this.numeroCarteiraField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified {
            get {
                return !object.Equals(this.nomeBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get {
                return !object.Equals(this.nomeSocialBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return !object.Equals(this.identificadorBeneficiarioField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified {
            get {
                return !object.Equals(this.statusSolicitacaoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prestadorAutorizadoSpecified {
            get {
                return !object.Equals(this.prestadorAutorizadoField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosAutorizadosSpecified {
            get {
                return !object.Equals(this.procedimentosAutorizadosField, null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified {
            get {
                return !object.Equals(this.motivosNegativaField, null);
            }
        }
    }
}
