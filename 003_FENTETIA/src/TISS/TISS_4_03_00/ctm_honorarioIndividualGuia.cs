using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_4_03_00 {
    
    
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
        
        public ct_guiaCabecalho cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public string guiaSolicInternacao {
            get {
                return this._guiaSolicInternacao;
            }
            set {
                this._guiaSolicInternacao = value;
            }
        }
        
        public string senha {
            get {
                return this._senha;
            }
            set {
                this._senha = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this._numeroGuiaOperadora;
            }
            set {
                this._numeroGuiaOperadora = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaBeneficiario beneficiario {
            get {
                return this._beneficiario;
            }
            set {
                this._beneficiario = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaLocalContratado localContratado {
            get {
                return this._localContratado;
            }
            set {
                this._localContratado = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaDadosContratadoExecutante dadosContratadoExecutante {
            get {
                return this._dadosContratadoExecutante;
            }
            set {
                this._dadosContratadoExecutante = value;
            }
        }
        
        public ctm_honorarioIndividualGuiaDadosInternacao dadosInternacao {
            get {
                return this._dadosInternacao;
            }
            set {
                this._dadosInternacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoHonorIndiv> procedimentosRealizados {
            get {
                return this._procedimentosRealizados;
            }
            set {
                this._procedimentosRealizados = value;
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
        
        public decimal valorTotalHonorarios {
            get {
                return this._valorTotalHonorarios;
            }
            set {
                this._valorTotalHonorarios = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissaoGuia {
            get {
                return this._dataEmissaoGuia;
            }
            set {
                this._dataEmissaoGuia = value;
            }
        }
        
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cabecalhoGuiaSpecified {
            get {
                return !object.Equals(this._cabecalhoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guiaSolicInternacaoSpecified {
            get {
                return !object.Equals(this._guiaSolicInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this._senha, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this._numeroGuiaOperadora, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beneficiarioSpecified {
            get {
                return !object.Equals(this._beneficiario, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool localContratadoSpecified {
            get {
                return !object.Equals(this._localContratado, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoExecutanteSpecified {
            get {
                return !object.Equals(this._dadosContratadoExecutante, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return !object.Equals(this._dadosInternacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procedimentosRealizadosSpecified {
            get {
                return !object.Equals(this._procedimentosRealizados, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool observacaoSpecified {
            get {
                return !object.Equals(this._observacao, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalHonorariosSpecified {
            get {
                return !object.Equals(this._valorTotalHonorarios, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEmissaoGuiaSpecified {
            get {
                return !object.Equals(this._dataEmissaoGuia, null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assinaturaDigitalGuiaSpecified {
            get {
                return !object.Equals(this._assinaturaDigitalGuia, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaBeneficiario {
        
        private string _numeroCarteira;

                private dm_simNao _atendimentoRN;

        public string numeroCarteira {
            get {
                return this._numeroCarteira;
            }
            set {
                this._numeroCarteira = value;
            }
        }

        public dm_simNao atendimentoRN {
            get {
                return this._atendimentoRN;
            }
            set {
                this._atendimentoRN = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return !object.Equals(this._numeroCarteira, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atendimentoRNSpecified {
            get {
                return !object.Equals(this._atendimentoRN, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratado {
        
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado _codigoContratado;
        
        private string _nomeContratado;

        private string _cnes;

        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado {
            get {
                return this._codigoContratado;
            }
            set {
                this._codigoContratado = value;
            }
        }

        public string nomeContratado {
            get {
                return this._nomeContratado;
            }
            set {
                this._nomeContratado = value;
            }
        }

        public string cnes {
            get {
                return this._cnes;
            }
            set {
                this._cnes = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoContratadoSpecified {
            get {
                return !object.Equals(this._codigoContratado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSpecified {
            get {
                return !object.Equals(this._nomeContratado, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesSpecified {
            get {
                return !object.Equals(this._cnes, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado {
        
        private string _item;
        
        private ItemChoiceType6 _itemElementName;

        [System.Xml.Serialization.XmlElementAttribute("cnpjLocalExecutante", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("codigoNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this._itemElementName;
            }
            set {
                this._itemElementName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this._item, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemElementNameSpecified {
            get {
                return !object.Equals(this._itemElementName, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        
        private string _codigonaOperadora;

        private string _cnesContratadoExecutante;

        public string codigonaOperadora {
            get {
                return this._codigonaOperadora;
            }
            set {
                this._codigonaOperadora = value;
            }
        }

        public string cnesContratadoExecutante {
            get {
                return this._cnesContratadoExecutante;
            }
            set {
                this._cnesContratadoExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigonaOperadoraSpecified {
            get {
                return !object.Equals(this._codigonaOperadora, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesContratadoExecutanteSpecified {
            get {
                return !object.Equals(this._cnesContratadoExecutante, null);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosInternacao {
        
        private System.DateTime _dataInicioFaturamento;
        
        private System.DateTime _dataFimFaturamento;

        private dm_caraterAtendimento _caraterAtendimento;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicioFaturamento {
            get {
                return this._dataInicioFaturamento;
            }
            set {
                this._dataInicioFaturamento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFimFaturamento {
            get {
                return this._dataFimFaturamento;
            }
            set {
                this._dataFimFaturamento = value;
            }
        }

        public dm_caraterAtendimento caraterAtendimento {
            get {
                return this._caraterAtendimento;
            }
            set {
                this._caraterAtendimento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioFaturamentoSpecified {
            get {
                return !object.Equals(this._dataInicioFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFaturamentoSpecified {
            get {
                return !object.Equals(this._dataFimFaturamento, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caraterAtendimentoSpecified {
            get {
                return !object.Equals(this._caraterAtendimento, null);
            }
        }
    }
}
