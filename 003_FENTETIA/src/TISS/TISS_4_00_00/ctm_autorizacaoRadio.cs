using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadio {
        
        private ct_autorizacaoDados _dadosAutorizacao;
        
        private string _numeroCarteira;
        
        private string _nomeBeneficiario;

        private string _nomeSocialBeneficiario;

        private dm_statusSolicitacao _statusSolicitacao;

        private ct_dadosComplementaresBeneficiarioRadio _dadosComplementaresBeneficiario;

        private ctm_anexoSolicitante _medicoSolicitante;
        
        private ctm_autorizacaoRadioDiagnosticoOncologicoRadio _diagnosticoOncologicoRadio;
        
        private ctm_autorizacaoRadioTratamentosAnteriores _tratamentosAnteriores;
        
        private string _numeroCampos;
        
        private string _doseCampo;
        
        private string _doseTotal;
        
        private string _nrDias;
        
        private System.DateTime _dtPrevistaInicio;
        
        private List<ct_motivoGlosa> _motivosNegativa;
        
        public ct_autorizacaoDados dadosAutorizacao
        {
            get
            {
                return this._dadosAutorizacao;
            }
            set
            {
                this._dadosAutorizacao = value;
            }
        }
        
        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }
        
        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }

        public string nomeSocialBeneficiario
        {
            get
            {
                return this._nomeSocialBeneficiario;
            }
            set
            {
                this._nomeSocialBeneficiario = value;
            }
        }

        public dm_statusSolicitacao statusSolicitacao
        {
            get
            {
                return this._statusSolicitacao;
            }
            set
            {
                this._statusSolicitacao = value;
            }
        }

        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario
        {
            get
            {
                return this._dadosComplementaresBeneficiario;
            }
            set
            {
                this._dadosComplementaresBeneficiario = value;
            }
        }

        public ctm_anexoSolicitante medicoSolicitante
        {
            get
            {
                return this._medicoSolicitante;
            }
            set
            {
                this._medicoSolicitante = value;
            }
        }
        
        public ctm_autorizacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio
        {
            get
            {
                return this._diagnosticoOncologicoRadio;
            }
            set
            {
                this._diagnosticoOncologicoRadio = value;
            }
        }
        
        public ctm_autorizacaoRadioTratamentosAnteriores tratamentosAnteriores
        {
            get
            {
                return this._tratamentosAnteriores;
            }
            set
            {
                this._tratamentosAnteriores = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroCampos
        {
            get
            {
                return this._numeroCampos;
            }
            set
            {
                this._numeroCampos = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseCampo
        {
            get
            {
                return this._doseCampo;
            }
            set
            {
                this._doseCampo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string doseTotal
        {
            get
            {
                return this._doseTotal;
            }
            set
            {
                this._doseTotal = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string nrDias
        {
            get
            {
                return this._nrDias;
            }
            set
            {
                this._nrDias = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dtPrevistaInicio
        {
            get
            {
                return this._dtPrevistaInicio;
            }
            set
            {
                this._dtPrevistaInicio = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable=false)]
        public List<ct_motivoGlosa> motivosNegativa
        {
            get
            {
                return this._motivosNegativa;
            }
            set
            {
                this._motivosNegativa = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosAutorizacaoSpecified {
            get { return !object.Equals(this._dadosAutorizacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get { return !object.Equals(this._numeroCarteira, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeBeneficiarioSpecified {
            get { return !object.Equals(this._nomeBeneficiario, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeSocialBeneficiarioSpecified {
            get { return !object.Equals(this._nomeSocialBeneficiario, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified {
            get { return !object.Equals(this._statusSolicitacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosComplementaresBeneficiarioSpecified {
            get { return !object.Equals(this._dadosComplementaresBeneficiario, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicoSolicitanteSpecified {
            get { return !object.Equals(this._medicoSolicitante, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoOncologicoRadioSpecified {
            get { return !object.Equals(this._diagnosticoOncologicoRadio, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tratamentosAnterioresSpecified {
            get { return !object.Equals(this._tratamentosAnteriores, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCamposSpecified {
            get { return !object.Equals(this._numeroCampos, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseCampoSpecified {
            get { return !object.Equals(this._doseCampo, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doseTotalSpecified {
            get { return !object.Equals(this._doseTotal, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nrDiasSpecified {
            get { return !object.Equals(this._nrDias, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtPrevistaInicioSpecified {
            get { return !object.Equals(this._dtPrevistaInicio, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivosNegativaSpecified {
            get { return !object.Equals(this._motivosNegativa, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioDiagnosticoOncologicoRadio {
        
        private ct_diagnosticoOncologico _diagRadio;
        
        private dm_diagnosticoImagem _diagnosticoImagem;
        
        private bool diagnosticoImagemFieldSpecified;
        
        public ct_diagnosticoOncologico diagRadio
        {
            get
            {
                return this._diagRadio;
            }
            set
            {
                this._diagRadio = value;
            }
        }
        
        public dm_diagnosticoImagem diagnosticoImagem {
            get {
                return this._diagnosticoImagem;
            }
            set {
                this._diagnosticoImagem = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoImagemSpecified {
            get {
                return this.diagnosticoImagemFieldSpecified;
            }
            set {
                this.diagnosticoImagemFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagRadioSpecified {
            get { return !object.Equals(this._diagRadio, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoRadioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.DateTime _datacirurgia;
        
        private bool datacirurgiaFieldSpecified;
        
        private string _quimioterapia;
        
        private System.DateTime _dataQuimioterapia;
        
        private bool dataQuimioterapiaFieldSpecified;
        
        public string cirurgia {
            get {
                return this._cirurgia;
            }
            set {
                this._cirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                return this._datacirurgia;
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this.datacirurgiaFieldSpecified;
            }
            set {
                this.datacirurgiaFieldSpecified = value;
            }
        }
        
        public string quimioterapia {
            get {
                return this._quimioterapia;
            }
            set {
                this._quimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataQuimioterapia {
            get {
                return this._dataQuimioterapia;
            }
            set {
                this._dataQuimioterapia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataQuimioterapiaSpecified {
            get {
                return this.dataQuimioterapiaFieldSpecified;
            }
            set {
                this.dataQuimioterapiaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cirurgiaSpecified {
            get { return !object.Equals(this._cirurgia, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quimioterapiaSpecified {
            get { return !object.Equals(this._quimioterapia, null); }
        }
    }
}
