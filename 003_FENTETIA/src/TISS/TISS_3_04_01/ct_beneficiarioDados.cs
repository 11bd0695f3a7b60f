namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_beneficiarioDados
    {
        
        private string _numeroCarteira;
        
        private dm_simNao _atendimentoRN;
        
        private string _nomeBeneficiario;
        
        private string _numeroCNS;
        
        private System.Nullable<dm_tipoIdent> _tipoIdent;
        
        private byte[] _identificadorBeneficiario;

        private byte[] _templateBiometrico;

        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }

        public dm_simNao atendimentoRN
        {
            get
            {
                return this._atendimentoRN;
            }
            set
            {
                this._atendimentoRN = value;
            }
        }

        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }

        public string numeroCNS
        {
            get
            {
                return this._numeroCNS;
            }
            set
            {
                this._numeroCNS = value;
            }
        }

        public dm_tipoIdent tipoIdent
        {
            get
            {
                if ((this._tipoIdent.HasValue == true))
                {
                    return this._tipoIdent.Value;
                }
                else
                {
                    return dm_tipoIdent.Item01;
                }
            }
            set
            {
                this._tipoIdent = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified
        {
            get
            {
                return this._tipoIdent.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._tipoIdent = null;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return this._identificadorBeneficiario;
            }
            set
            {
                this._identificadorBeneficiario = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] templateBiometrico
        {
            get
            {
                return this._templateBiometrico;
            }
            set
            {
                this._templateBiometrico = value;
            }
        }
    }
}
