#pragma warning disable 1591

namespace FENTETIA.TISS.TISS_4_00_01 {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Contém os dados do anexo de guia de solicitação de OPME.
    /// </summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPME {
        
        private ct_anexoCabecalho _cabecalhoAnexo;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_anexoSolicitante _profissionalSolicitante;
        
        private string _justificativaTecnica;
        
        private string _especificacaoMaterial;
        
        private System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> _opmeSolicitadas;
        
        private string _observacao;

        /// <remarks/>
        public ct_anexoCabecalho cabecalhoAnexo {
            get {
                return this._cabecalhoAnexo;
            }
            set {
                this._cabecalhoAnexo = value;
            }
        }
        
        /// <summary>
        /// Dados do beneficiário
        /// </summary>
        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }

        /// <summary>
        /// Profissional que solicita o atendimento.
        /// </summary>
        /// <remarks/>
        public ctm_anexoSolicitante profissionalSolicitante {
            get {
                return this._profissionalSolicitante;
            }
            set {
                this._profissionalSolicitante = value;
            }
        }
        
        /// <summary>
        /// Breve justificativa que caracterize a necessidade de implantação do OPME
        /// </summary>
        /// <remarks/>
        public string justificativaTecnica {
            get {
                return this._justificativaTecnica;
            }
            set {
                this._justificativaTecnica = value;
            }
        }
        
        /// <remarks/>
        public string especificacaoMaterial {
            get {
                return this._especificacaoMaterial;
            }
            set {
                this._especificacaoMaterial = value;
            }
        }
        
        /// <summary>
        /// Deve referenciar um repetidor de OPMEs.
        /// </summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("opmeSolicitada", IsNullable=false)]
        public System.Collections.Generic.List<ctm_anexoSolicitacaoOPMEOpmeSolicitada> opmeSolicitadas {
            get {
                return this._opmeSolicitadas;
            }
            set {
                this._opmeSolicitadas = value;
            }
        }
        
        /// <summary>
        /// Campo texto livre para a inclusão de informações complementares distintas das apresentadas no anexo.
        /// </summary>
        /// <remarks/>
        public string Observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoAnexoSpecified {
            get { return !object.Equals(_cabecalhoAnexo, null); }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get { return !object.Equals(_dadosBeneficiario, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool profissionalSolicitanteSpecified {
            get { return !object.Equals(_profissionalSolicitante, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaTecnicaSpecified {
            get { return !object.Equals(_justificativaTecnica, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool especificacaoMaterialSpecified {
            get { return !object.Equals(_especificacaoMaterial, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opmeSolicitadasSpecified {
            get { return !object.Equals(_opmeSolicitadas, null); }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObservacaoSpecified {
            get { return !object.Equals(_observacao, null); }
        }
    }
}

#pragma warning restore 1591
