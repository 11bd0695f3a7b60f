using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoDadosContratado {
        
        private ct_contratadoDados _dadosPrestador;
    
        private string _cNES;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this._dadosPrestador;
            }
            set
            {
                this._dadosPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CNES
        {
            get
            {
                return this._cNES;
            }
            set
            {
                this._cNES = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativo {
        
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
    
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosDemonstrativo;
    
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo
        {
            get
            {
                return this._totaisBrutosDemonstrativo;
            }
            set
            {
                this._totaisBrutosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo", Order=1)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosDemonstrativo
        {
            get
            {
                return this._debitosCreditosDemonstrativo;
            }
            set
            {
                this._debitosCreditosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo
        {
            get
            {
                return this._totaisLiquidosDemonstrativo;
            }
            set
            {
                this._totaisLiquidosDemonstrativo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
        
        private decimal _valorInformadoBruto;
    
        private decimal _valorProcessadoBruto;
    
        private decimal _valorLiberadoBruto;
    
        private decimal _valorGlosaBruto;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorInformadoBruto
        {
            get
            {
                return this._valorInformadoBruto;
            }
            set
            {
                this._valorInformadoBruto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorProcessadoBruto
        {
            get
            {
                return this._valorProcessadoBruto;
            }
            set
            {
                this._valorProcessadoBruto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorLiberadoBruto
        {
            get
            {
                return this._valorLiberadoBruto;
            }
            set
            {
                this._valorLiberadoBruto = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorGlosaBruto
        {
            get
            {
                return this._valorGlosaBruto;
            }
            set
            {
                this._valorGlosaBruto = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
        
        private decimal _totalDebitosDemonstrativo;
    
        private decimal _totalCreditosdemonstrativo;
    
        private decimal _valorLiberadoDemonstrativo;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalDebitosDemonstrativo
        {
            get
            {
                return this._totalDebitosDemonstrativo;
            }
            set
            {
                this._totalDebitosDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalCreditosdemonstrativo
        {
            get
            {
                return this._totalCreditosdemonstrativo;
            }
            set
            {
                this._totalCreditosdemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal valorLiberadoDemonstrativo
        {
            get
            {
                return this._valorLiberadoDemonstrativo;
            }
            set
            {
                this._valorLiberadoDemonstrativo = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData {
        
        private decimal _totalInformadoPorData;
    
        private decimal _totalProcessadoPorData;
    
        private decimal _totaLiberadoPorData;
    
        private decimal _totalGlosaPorData;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalInformadoPorData
        {
            get
            {
                return this._totalInformadoPorData;
            }
            set
            {
                this._totalInformadoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalProcessadoPorData
        {
            get
            {
                return this._totalProcessadoPorData;
            }
            set
            {
                this._totalProcessadoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal totaLiberadoPorData
        {
            get
            {
                return this._totaLiberadoPorData;
            }
            set
            {
                this._totaLiberadoPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal totalGlosaPorData
        {
            get
            {
                return this._totalGlosaPorData;
            }
            set
            {
                this._totalGlosaPorData = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
        
        private decimal _totalDebitosPorData;
    
        private decimal _totalCreditosPorData;
    
        private decimal _liquidoPorData;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal totalDebitosPorData
        {
            get
            {
                return this._totalDebitosPorData;
            }
            set
            {
                this._totalDebitosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal totalCreditosPorData
        {
            get
            {
                return this._totalCreditosPorData;
            }
            set
            {
                this._totalCreditosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal liquidoPorData
        {
            get
            {
                return this._liquidoPorData;
            }
            set
            {
                this._liquidoPorData = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoPagamentoPagamentosPorData {
        
        private ct_pagamentoDados _dadosPagamento;
    
        private System.Collections.Generic.List<ct_dadosResumoDemonstrativo> _dadosResumo;
    
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData _totaisBrutosPorData;
    
        private System.Collections.Generic.List<ct_descontos> _debitosCreditosPorData;
    
        private ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData _totaisLiquidosPorData;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_pagamentoDados dadosPagamento
        {
            get
            {
                return this._dadosPagamento;
            }
            set
            {
                this._dadosPagamento = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("relacaoProtocolos", IsNullable=false)]
        public System.Collections.Generic.List<ct_dadosResumoDemonstrativo> dadosResumo
        {
            get
            {
                return this._dadosResumo;
            }
            set
            {
                this._dadosResumo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisBrutosPorData totaisBrutosPorData
        {
            get
            {
                return this._totaisBrutosPorData;
            }
            set
            {
                this._totaisBrutosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("debitosCreditos", IsNullable=false)]
        public System.Collections.Generic.List<ct_descontos> debitosCreditosPorData
        {
            get
            {
                return this._debitosCreditosPorData;
            }
            set
            {
                this._debitosCreditosPorData = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData totaisLiquidosPorData
        {
            get
            {
                return this._totaisLiquidosPorData;
            }
            set
            {
                this._totaisLiquidosPorData = value;
            }
        }
    }
}
