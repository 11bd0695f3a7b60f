using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_autorizacaoProrrogacao
    {

        private ctm_autorizacaoServico _autorizacaoDosServicos;

        [System.Xml.Serialization.XmlIgnore]
        public bool autorizacaoDosServicosSpecified
        {
            get { return !object.Equals(this._autorizacaoDosServicos, null); }
        }

        public ctm_autorizacaoServico autorizacaoDosServicos
        {
            set { _autorizacaoDosServicos = value; }
            get { return _autorizacaoDosServicos; }
        }

        private string _nomeContratado;

        [System.Xml.Serialization.XmlIgnore]
        public bool nomeContratadoSpecified
        {
            get { return !object.Equals(this._nomeContratado, null); }
        }

        public string nomeContratado
        {
            set { _nomeContratado = value; }
            get { return _nomeContratado; }
        }

        private string _diariasAutorizadas;

        [System.Xml.Serialization.XmlIgnore]
        public bool diariasAutorizadasSpecified
        {
            get { return !object.Equals(this._diariasAutorizadas, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string diariasAutorizadas
        {
            set { _diariasAutorizadas = value; }
            get { return _diariasAutorizadas; }
        }

        private dm_tipoAcomodacao _acomodacaoAutorizada;

        [System.Xml.Serialization.XmlIgnore]
        public bool acomodacaoAutorizadaSpecified
        {
            set { acomodacaoAutorizadaFieldSpecified = value; }
            get
            {
                return acomodacaoAutorizadaFieldSpecified;
            }
        }

        public dm_tipoAcomodacao acomodacaoAutorizada
        {
            set { _acomodacaoAutorizada = value; }
            get { return _acomodacaoAutorizada; }
        }

        private bool acomodacaoAutorizadaFieldSpecified;

        private string _justificativaOperadora;

        [System.Xml.Serialization.XmlIgnore]
        public bool justificativaOperadoraSpecified
        {
            get { return !object.Equals(this._justificativaOperadora, null); }
        }

        public string justificativaOperadora
        {
            set { _justificativaOperadora = value; }
            get { return _justificativaOperadora; }
        }
    }
}
