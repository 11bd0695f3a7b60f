namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoQuimio {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        
        private ct_beneficiarioDados _dadosBeneficiario;

        private ct_dadosComplementaresBeneficiario _dadosComplementaresBeneficiario;

        private ctm_anexoSolicitante _medicoSolicitante;

        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia _diagnosticoOncologicoQuimioterapia;

        private System.Collections.Generic.List<ct_drogasSolicitadas> _drogasSolicitadas;

        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCiclos;
        
        private string _cicloAtual;

        private string _diasCicloAtual;

        private string _intervaloCiclos;

        private string _observacao;

        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexo;
            }
            set {
                this._cabecalhoAnexo = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario {
            get {
                return this._dadosComplementaresBeneficiario;
            }
            set {
                this._dadosComplementaresBeneficiario = value;
            }
        }

        public ctm_anexoSolicitante medicoSolicitante {
            get {
                return this._medicoSolicitante;
            }
            set {
                this._medicoSolicitante = value;
            }
        }

        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia {
            get {
                return this._diagnosticoOncologicoQuimioterapia;
            }
            set {
                this._diagnosticoOncologicoQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas {
            get {
                return this._drogasSolicitadas;
            }
            set {
                this._drogasSolicitadas = value;
            }
        }

        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores {
            get {
                return this._tratamentosAnteriores;
            }
            set {
                this._tratamentosAnteriores = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCiclos {
            get {
                return this._numeroCiclos;
            }
            set {
                this._numeroCiclos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string cicloAtual {
            get {
                return this._cicloAtual;
            }
            set {
                this._cicloAtual = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasCicloAtual {
            get {
                return this._diasCicloAtual;
            }
            set {
                this._diasCicloAtual = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string intervaloCiclos {
            get {
                return this._intervaloCiclos;
            }
            set {
                this._intervaloCiclos = value;
            }
        }

        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoAnexoSpecified {
            get {
                return !object.Equals(this._cabecalhoAnexo, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get {
                return !object.Equals(this._dadosComplementaresBeneficiario, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get {
                return !object.Equals(this._medicoSolicitante, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoQuimioterapiaSpecified {
            get {
                return !object.Equals(this._diagnosticoOncologicoQuimioterapia, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drogasSolicitadasSpecified {
            get {
                return !object.Equals(this._drogasSolicitadas, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get {
                return !object.Equals(this._tratamentosAnteriores, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCiclosSpecified {
            get {
                return !object.Equals(this._numeroCiclos, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloAtualSpecified {
            get {
                return !object.Equals(this._cicloAtual, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasCicloAtualSpecified {
            get {
                return !object.Equals(this._diasCicloAtual, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervaloCiclosSpecified {
            get {
                return !object.Equals(this._intervaloCiclos, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
    }
}
