using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public partial class mensagemTISS
    {
        private cabecalhoTransacao cabecalhoField;

        private object itemField;

        private mensagemTISSEpilogo epilogoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public cabecalhoTransacao cabecalho
        {
            get
            {
                return this.cabecalhoField;
            }
            set
            {
                this.cabecalhoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operadoraParaPrestador", typeof(mensagemTISSOperadoraParaPrestador), Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("prestadorParaOperadora", typeof(mensagemTISSPrestadorParaOperadora), Order = 1)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public mensagemTISSEpilogo epilogo
        {
            get
            {
                return this.epilogoField;
            }
            set
            {
                this.epilogoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cabecalhoTransacaoIdentificacaoTransacao
    {
        private st_tipoTransacao tipoTransacaoField;

        private string sequencialTransacaoField;

        private System.DateTime dataRegistroTransacaoField;

        private string horaRegistroTransacaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public st_tipoTransacao tipoTransacao
        {
            get
            {
                return this.tipoTransacaoField;
            }
            set
            {
                this.tipoTransacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 1)]
        public string sequencialTransacao
        {
            get
            {
                return this.sequencialTransacaoField;
            }
            set
            {
                this.sequencialTransacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
        public System.DateTime dataRegistroTransacao
        {
            get
            {
                return this.dataRegistroTransacaoField;
            }
            set
            {
                this.dataRegistroTransacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string horaRegistroTransacao
        {
            get
            {
                return this.horaRegistroTransacaoField;
            }
            set
            {
                this.horaRegistroTransacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_comunicacaoBeneficiario
    {

        private ct_beneficiario beneficiarioField;

        private System.DateTime dataEventoField;

        private st_tipoEvento tipoEventoField;

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_beneficiario beneficiario
        {
            get
            {
                return this.beneficiarioField;
            }
            set
            {
                this.beneficiarioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 1)]
        public System.DateTime dataEvento
        {
            get
            {
                return this.dataEventoField;
            }
            set
            {
                this.dataEventoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public st_tipoEvento tipoEvento
        {
            get
            {
                return this.tipoEventoField;
            }
            set
            {
                this.tipoEventoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoSaida", typeof(st_motivoSaida), Order = 3)]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(st_tipoInternacao), Order = 3)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_beneficiario
    {

        private string numeroCarteiraField;

        private string nomeBeneficiarioField;

        private string nomePlanoField;

        private System.DateTime validadeCarteiraField;

        private bool validadeCarteiraFieldSpecified;

        private string numeroCNSField;

        private byte[] identificadorBeneficiarioField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string numeroCarteira
        {
            get
            {
                return this.numeroCarteiraField;
            }
            set
            {
                this.numeroCarteiraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nomeBeneficiario
        {
            get
            {
                return this.nomeBeneficiarioField;
            }
            set
            {
                this.nomeBeneficiarioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string nomePlano
        {
            get
            {
                return this.nomePlanoField;
            }
            set
            {
                this.nomePlanoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 3)]
        public System.DateTime validadeCarteira
        {
            get
            {
                return this.validadeCarteiraField;
            }
            set
            {
                this.validadeCarteiraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeCarteiraSpecified
        {
            get
            {
                return this.validadeCarteiraFieldSpecified;
            }
            set
            {
                this.validadeCarteiraFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string numeroCNS
        {
            get
            {
                return this.numeroCNSField;
            }
            set
            {
                this.numeroCNSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 5)]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return this.identificadorBeneficiarioField;
            }
            set
            {
                this.identificadorBeneficiarioField = value;
            }
        }
    }


}
