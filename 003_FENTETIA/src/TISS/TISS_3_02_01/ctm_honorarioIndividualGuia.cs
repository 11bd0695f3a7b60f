namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuia
    {
        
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
        
        private assinaturaDigital _assinaturaDigitalGuia;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_guiaCabecalho cabecalhoGuia
        {
            get
            {
                return this._cabecalhoGuia;
            }
            set
            {
                this._cabecalhoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string guiaSolicInternacao
        {
            get
            {
                return this._guiaSolicInternacao;
            }
            set
            {
                this._guiaSolicInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ctm_honorarioIndividualGuiaBeneficiario beneficiario
        {
            get
            {
                return this._beneficiario;
            }
            set
            {
                this._beneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ctm_honorarioIndividualGuiaLocalContratado localContratado
        {
            get
            {
                return this._localContratado;
            }
            set
            {
                this._localContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante
        {
            get
            {
                return this._dadosContratadoExecutante;
            }
            set
            {
                this._dadosContratadoExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao
        {
            get
            {
                return this._dadosInternacao;
            }
            set
            {
                this._dadosInternacao = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados
        {
            get
            {
                return this._procedimentosRealizados;
            }
            set
            {
                this._procedimentosRealizados = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal valorTotalHonorarios
        {
            get
            {
                return this._valorTotalHonorarios;
            }
            set
            {
                this._valorTotalHonorarios = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime dataEmissaoGuia
        {
            get
            {
                return this._dataEmissaoGuia;
            }
            set
            {
                this._dataEmissaoGuia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public assinaturaDigital assinaturaDigitalGuia
        {
            get
            {
                return this._assinaturaDigitalGuia;
            }
            set
            {
                this._assinaturaDigitalGuia = value;
            }
        }
    }
}
