using System.Xml.Serialization;
using System.Collections.Generic;
namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_autorizacaoServicoProcedimentosAutorizados
    {
        
        private ct_procedimentoDados _procSolic;
        
        private cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao _denteRegiao;
        
        private string _denteFace;
        
        private string _qtdProc;
        
        private System.Nullable<decimal> _qtdUS;
        
        private decimal _valorProc;
        
        private System.Nullable<decimal> _valorFranquia;
        
        private dm_simNao _aut;
        
        private List<ct_motivoGlosa> _motivosNegativa;

        public ct_procedimentoDados procSolic
        {
            get { return this._procSolic; }
            set { this._procSolic = value; }
        }

        public cto_autorizacaoServicoProcedimentosAutorizadosDenteRegiao denteRegiao
        {
            get { return this._denteRegiao; }
            set { this._denteRegiao = value; }
        }

        public string denteFace
        {
            get { return this._denteFace; }
            set { this._denteFace = value; }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtdProc
        {
            get { return this._qtdProc; }
            set { this._qtdProc = value; }
        }

        public decimal qtdUS
        {
            get
            {
                if ((this._qtdUS.HasValue == true))
                {
                    return this._qtdUS.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set { this._qtdUS = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified
        {
            get { return this._qtdUS.HasValue; }
            set
            {
                if ((value == false))
                {
                    this._qtdUS = default(System.Nullable<decimal>);
                }
            }
        }

        public decimal valorProc
        {
            get { return this._valorProc; }
            set { this._valorProc = value; }
        }

        public decimal valorFranquia
        {
            get
            {
                if ((this._valorFranquia.HasValue == true))
                {
                    return this._valorFranquia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set { this._valorFranquia = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified
        {
            get { return this._valorFranquia.HasValue; }
            set
            {
                if ((value == false))
                {
                    this._valorFranquia = default(System.Nullable<decimal>);
                }
            }
        }

        public dm_simNao aut
        {
            get { return this._aut; }
            set { this._aut = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("motivosNegativa")]
        public List<ct_motivoGlosa> motivosNegativa
        {
            get { return this._motivosNegativa; }
            set { this._motivosNegativa = value; }
        }
    }
}
