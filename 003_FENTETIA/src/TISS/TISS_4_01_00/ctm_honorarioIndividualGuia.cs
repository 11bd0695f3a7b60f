namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuia {
        
        private ct_guiaCabecalho _cabecalhoGuia;
        
        private string _guiaSolicInternacao;

        private string _senha;

        private string _numeroGuiaOperadora;

        private ctm_honorarioIndividualGuiaBeneficiario _beneficiario;

        private ctm_honorarioIndividualGuiaLocalContratado _localContratado;

        private ctm_honorarioIndividualGuiaDadosContratadoExecutante _dadosContratadoExecutante;

        private ctm_honorarioIndividualGuiaDadosInternacao _dadosInternacao;

        private System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> _procedimentosRealizados;

        private string _observacao;
        
        private decimal _valorTotalHonorarios;
        
        private System.DateTime _dataEmissaoGuia;

        private Signature _assinaturaDigitalGuia;

        public ct_guiaCabecalho cabecalhoGuia
        {
            get
            {
                return _cabecalhoGuia;
            }
            set
            {
                _cabecalhoGuia = value;
            }
        }
        
        public string guiaSolicInternacao
        {
            get
            {
                return _guiaSolicInternacao;
            }
            set
            {
                _guiaSolicInternacao = value;
            }
        }

        public string senha
        {
            get
            {
                return _senha;
            }
            set
            {
                _senha = value;
            }
        }

        public string numeroGuiaOperadora
        {
            get
            {
                return _numeroGuiaOperadora;
            }
            set
            {
                _numeroGuiaOperadora = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaBeneficiario beneficiario
        {
            get
            {
                return _beneficiario;
            }
            set
            {
                _beneficiario = value;
            }
        }

        public ctm_honorarioIndividualGuiaLocalContratado localContratado
        {
            get
            {
                return _localContratado;
            }
            set
            {
                _localContratado = value;
            }
        }

        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante
        {
            get
            {
                return _dadosContratadoExecutante;
            }
            set
            {
                _dadosContratadoExecutante = value;
            }
        }

        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao
        {
            get
            {
                return _dadosInternacao;
            }
            set
            {
                _dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados
        {
            get
            {
                return _procedimentosRealizados;
            }
            set
            {
                _procedimentosRealizados = value;
            }
        }

        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                _observacao = value;
            }
        }
        
        public decimal valorTotalHonorarios
        {
            get
            {
                return _valorTotalHonorarios;
            }
            set
            {
                _valorTotalHonorarios = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissaoGuia
        {
            get
            {
                return _dataEmissaoGuia;
            }
            set
            {
                _dataEmissaoGuia = value;
            }
        }

        public Signature assinaturaDigitalGuia
        {
            get
            {
                return _assinaturaDigitalGuia;
            }
            set
            {
                _assinaturaDigitalGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified
        {
            get { return !object.Equals(_cabecalhoGuia, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaSolicInternacaoSpecified
        {
            get { return !object.Equals(_guiaSolicInternacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified
        {
            get { return !object.Equals(_senha, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified
        {
            get { return !object.Equals(_numeroGuiaOperadora, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beneficiarioSpecified
        {
            get { return !object.Equals(_beneficiario, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localContratadoSpecified
        {
            get { return !object.Equals(_localContratado, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoExecutanteSpecified
        {
            get { return !object.Equals(_dadosContratadoExecutante, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified
        {
            get { return !object.Equals(_dadosInternacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosRealizadosSpecified
        {
            get { return !object.Equals(_procedimentosRealizados, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified
        {
            get { return !object.Equals(_observacao, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalHonorariosSpecified
        {
            get { return !object.Equals(_valorTotalHonorarios, null); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoGuiaSpecified
        {
            get { return !object.Equals(_dataEmissaoGuia, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified
        {
            get { return !object.Equals(_assinaturaDigitalGuia, null); }
        }
    }
}
