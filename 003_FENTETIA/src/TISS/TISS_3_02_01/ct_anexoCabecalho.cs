using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_anexoCabecalho
    {

        private string registroANSField;

        private string numeroGuiaAnexoField;

        private string numeroGuiaReferenciadaField;

        private string numeroGuiaOperadoraField;

        private System.DateTime dataSolicitacaoField;

        private string senhaField;

        private System.Nullable<System.DateTime> dataAutorizacaoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string registroANS
        {
            get
            {
                return this.registroANSField;
            }
            set
            {
                this.registroANSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string numeroGuiaAnexo
        {
            get
            {
                return this.numeroGuiaAnexoField;
            }
            set
            {
                this.numeroGuiaAnexoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string numeroGuiaReferenciada
        {
            get
            {
                return this.numeroGuiaReferenciadaField;
            }
            set
            {
                this.numeroGuiaReferenciadaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 4)]
        public System.DateTime dataSolicitacao
        {
            get
            {
                return this.dataSolicitacaoField;
            }
            set
            {
                this.dataSolicitacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 6)]
        public System.DateTime dataAutorizacao
        {
            get
            {
                if ((this.dataAutorizacaoField.HasValue == true))
                {
                    return this.dataAutorizacaoField.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this.dataAutorizacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified
        {
            get
            {
                return this.dataAutorizacaoField.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this.dataAutorizacaoField = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
