namespace FENTETIA.TISS.TISS_3_03_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDados {
        
        private string _numeroGuiaPrestador;
        
        private string _numeroGuiaOperadora;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private System.Nullable<System.DateTime> _dataRealizacao;
        
        private ct_valorTotal _vlInformadoGuia;
        
        private System.Collections.Generic.List<ct_motivoGlosa> _glosaGuia;
        
        private System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> _procedimentosRealizados;
        
        public string numeroGuiaPrestador {
            get {
                return _numeroGuiaPrestador;
            }
            set {
                _numeroGuiaPrestador = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return _numeroGuiaOperadora;
            }
            set {
                _numeroGuiaOperadora = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return _dadosBeneficiario;
            }
            set {
                _dadosBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                if (_dataRealizacao.HasValue) {
                    return _dataRealizacao.Value;
                }
                else {
                    return System.DateTime.MinValue;
                }
            }
            set {
                _dataRealizacao = new System.Nullable<System.DateTime>(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return _dataRealizacao.HasValue;
            }
            set {
                if (((value == false) 
                            && _dataRealizacao.HasValue)) {
                    _dataRealizacao = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        public ct_valorTotal vlInformadoGuia {
            get {
                return _vlInformadoGuia;
            }
            set {
                _vlInformadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosaGuia {
            get {
                return _glosaGuia;
            }
            set {
                _glosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados {
            get {
                return _procedimentosRealizados;
            }
            set {
                _procedimentosRealizados = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosProcedimentoRealizado : ct_procedimentoExecutado {
        
        private ct_guiaDadosProcedimentoRealizadoGlosasProcedimento _glosasProcedimento;
        
        public ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimento {
            get {
                return _glosasProcedimento;
            }
            set {
                _glosasProcedimento = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento {
        
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosa;
        
        private decimal _valorGlosaProcedimento;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosa {
            get {
                return _motivoGlosa;
            }
            set {
                _motivoGlosa = value;
            }
        }
        
        public decimal valorGlosaProcedimento {
            get {
                return _valorGlosaProcedimento;
            }
            set {
                _valorGlosaProcedimento = value;
            }
        }
    }
}
