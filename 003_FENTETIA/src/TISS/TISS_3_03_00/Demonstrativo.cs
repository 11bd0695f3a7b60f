using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_00
{
    using ct_descontos = FENTETIA.TISS.TISS_3_03_01.ct_descontos;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoPagamentoPagamentosPorDataTotaisLiquidosPorData {
    
        private decimal _totalDebitosPorData;
        private decimal _totalCreditosPorData;
        private decimal _liquidoPorData;

        public decimal totalDebitosPorData {
            get => _totalDebitosPorData;
            set { _totalDebitosPorData = value; }
        }
        public decimal totalCreditosPorData {
            get => _totalCreditosPorData;
            set { _totalCreditosPorData = value; }
        }
        public decimal liquidoPorData {
            get => _liquidoPorData;
            set { _liquidoPorData = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativo {
    
        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo _totaisBrutosDemonstrativo;
    
        private List<ct_descontos> _debitosCreditosDemonstrativo;

        private ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo _totaisLiquidosDemonstrativo;

        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo totaisBrutosDemonstrativo {
            get => _totaisBrutosDemonstrativo;
            set => _totaisBrutosDemonstrativo = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("debitosCreditosDemonstrativo")]
        public List<ct_descontos> debitosCreditosDemonstrativo {
            get => _debitosCreditosDemonstrativo;
            set => _debitosCreditosDemonstrativo = value;
        }
        
        public ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo totaisLiquidosDemonstrativo {
            get => _totaisLiquidosDemonstrativo;
            set => _totaisLiquidosDemonstrativo = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisBrutosDemonstrativo {
    
        private decimal _valorInformadoBruto;
        private decimal _valorProcessadoBruto;
        private decimal _valorLiberadoBruto;
        private decimal _valorGlosaBruto;

        public decimal valorInformadoBruto {
            get => _valorInformadoBruto;
            set => _valorInformadoBruto = value;
        }
        
        public decimal valorProcessadoBruto {
            get => _valorProcessadoBruto;
            set => _valorProcessadoBruto = value;
        }
        
        public decimal valorLiberadoBruto {
            get => _valorLiberadoBruto;
            set => _valorLiberadoBruto = value;
        }
        
        public decimal valorGlosaBruto {
            get => _valorGlosaBruto;
            set => _valorGlosaBruto = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ctm_demonstrativoPagamentoTotaisDemonstrativoTotaisLiquidosDemonstrativo {
    
        private decimal _totalDebitosDemonstrativo;
        private decimal _totalCreditosdemonstrativo;
        private decimal _valorLiberadoDemonstrativo;

        public decimal totalDebitosDemonstrativo {
            get => _totalDebitosDemonstrativo;
            set => _totalDebitosDemonstrativo = value;
        }
        
        public decimal totalCreditosdemonstrativo {
            get => _totalCreditosdemonstrativo;
            set => _totalCreditosdemonstrativo = value;
        }
        
        public decimal valorLiberadoDemonstrativo {
            get => _valorLiberadoDemonstrativo;
            set => _valorLiberadoDemonstrativo = value;
        }
    }

}
