using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ct_autorizacaoSADT
    {
        
        private string numeroGuiaOperadoraField;
        
        private System.DateTime dataAutorizacaoField;
        
        private string senhaField;
        
        private System.Nullable<System.DateTime> dataValidadeSenhaField;
        
        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataAutorizacao
        {
            get
            {
                return this.dataAutorizacaoField;
            }
            set
            {
                this.dataAutorizacaoField = value;
            }
        }
        
        public string senha
        {
            get
            {
                return this.senhaField;
            }
            set
            {
                this.senhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataValidadeSenha
        {
            get
            {
                if (this.dataValidadeSenhaField.HasValue)
                {
                    return this.dataValidadeSenhaField.Value;
                }
                return default(System.DateTime);
            }
            set
            {
                this.dataValidadeSenhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataValidadeSenhaSpecified
        {
            get
            {
                return this.dataValidadeSenhaField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.dataValidadeSenhaField = null;
                }
            }
        }
    }
}
