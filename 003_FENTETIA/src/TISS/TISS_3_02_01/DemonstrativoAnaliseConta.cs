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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_demonstrativoCabecalho {
        
        private string _registroANS;
    
        private string _numeroDemonstrativo;
    
        private string _nomeOperadora;
    
        private string _numeroCNPJ;
    
        private System.DateTime _dataEmissao;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroDemonstrativo
        {
            get
            {
                return this._numeroDemonstrativo;
            }
            set
            {
                this._numeroDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nomeOperadora
        {
            get
            {
                return this._nomeOperadora;
            }
            set
            {
                this._nomeOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string numeroCNPJ
        {
            get
            {
                return this._numeroCNPJ;
            }
            set
            {
                this._numeroCNPJ = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime dataEmissao
        {
            get
            {
                return this._dataEmissao;
            }
            set
            {
                this._dataEmissao = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoAnaliseContaDadosPrestador {
        
        private ct_contratadoDados _dadosContratado;
    
        private string _cNES;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_contratadoDados dadosContratado
        {
            get
            {
                return this._dadosContratado;
            }
            set
            {
                this._dadosContratado = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_demonstrativoAnaliseConta {
        
        private ct_demonstrativoCabecalho _cabecalhoDemonstrativo;
    
        private ctm_demonstrativoAnaliseContaDadosPrestador _dadosPrestador;
    
        private System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> _dadosConta;
    
        private decimal _valorInformadoGeral;
    
        private decimal _valorProcessadoGeral;
    
        private decimal _valorLiberadoGeral;
    
        private System.Nullable<decimal> _valorGlosaGeral;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_demonstrativoCabecalho cabecalhoDemonstrativo
        {
            get
            {
                return this._cabecalhoDemonstrativo;
            }
            set
            {
                this._cabecalhoDemonstrativo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ctm_demonstrativoAnaliseContaDadosPrestador dadosPrestador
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dadosProtocolo", IsNullable=false)]
        public System.Collections.Generic.List<ctm_demonstrativoAnaliseContaDadosProtocolo> dadosConta
        {
            get
            {
                return this._dadosConta;
            }
            set
            {
                this._dadosConta = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorInformadoGeral
        {
            get
            {
                return this._valorInformadoGeral;
            }
            set
            {
                this._valorInformadoGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorProcessadoGeral
        {
            get
            {
                return this._valorProcessadoGeral;
            }
            set
            {
                this._valorProcessadoGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorLiberadoGeral
        {
            get
            {
                return this._valorLiberadoGeral;
            }
            set
            {
                this._valorLiberadoGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorGlosaGeral
        {
            get
            {
                if ((this._valorGlosaGeral.HasValue == true))
                {
                    return this._valorGlosaGeral.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorGlosaGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGeralSpecified
        {
            get
            {
                return this._valorGlosaGeral.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorGlosaGeral = new decimal?();
                }
            }
        }
    }
}
