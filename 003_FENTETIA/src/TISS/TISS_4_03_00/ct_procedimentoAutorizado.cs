using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_03_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoAutorizado
    {

        private string _sequencialItem;

        [System.Xml.Serialization.XmlIgnore]
        public bool sequencialItemSpecified
        {
            get { return !object.Equals(this._sequencialItem, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string sequencialItem
        {
            set { _sequencialItem = value; }
            get { return _sequencialItem; }
        }

        private ct_procedimentoDados _procedimento;

        [System.Xml.Serialization.XmlIgnore]
        public bool procedimentoSpecified
        {
            get { return !object.Equals(this._procedimento, null); }
        }

        public ct_procedimentoDados procedimento
        {
            set { _procedimento = value; }
            get { return _procedimento; }
        }

        private string _quantidadeSolicitada;

        [System.Xml.Serialization.XmlIgnore]
        public bool quantidadeSolicitadaSpecified
        {
            get { return !object.Equals(this._quantidadeSolicitada, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string quantidadeSolicitada
        {
            set { _quantidadeSolicitada = value; }
            get { return _quantidadeSolicitada; }
        }

        private string _quantidadeAutorizada;

        [System.Xml.Serialization.XmlIgnore]
        public bool quantidadeAutorizadaSpecified
        {
            get { return !object.Equals(this._quantidadeAutorizada, null); }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string quantidadeAutorizada
        {
            set { _quantidadeAutorizada = value; }
            get { return _quantidadeAutorizada; }
        }

        private decimal _valorSolicitado;

        [System.Xml.Serialization.XmlIgnore]
        public bool valorSolicitadoSpecified
        {
            set { valorSolicitadoFieldSpecified = value; }
            get
            {
                return valorSolicitadoFieldSpecified;
            }
        }

        public decimal valorSolicitado
        {
            set { _valorSolicitado = value; }
            get { return _valorSolicitado; }
        }

        private bool valorSolicitadoFieldSpecified;

        private decimal _valorAutorizado;

        [System.Xml.Serialization.XmlIgnore]
        public bool valorAutorizadoSpecified
        {
            set { valorAutorizadoFieldSpecified = value; }
            get
            {
                return valorAutorizadoFieldSpecified;
            }
        }

        public decimal valorAutorizado
        {
            set { _valorAutorizado = value; }
            get { return _valorAutorizado; }
        }

        private bool valorAutorizadoFieldSpecified;

        private dm_opcaoFabricante _opcaoFabricante;

        [System.Xml.Serialization.XmlIgnore]
        public bool opcaoFabricanteSpecified
        {
            set { opcaoFabricanteFieldSpecified = value; }
            get
            {
                return opcaoFabricanteFieldSpecified;
            }
        }

        public dm_opcaoFabricante opcaoFabricante
        {
            set { _opcaoFabricante = value; }
            get { return _opcaoFabricante; }
        }

        private bool opcaoFabricanteFieldSpecified;

        private string _registroANVISA;

        [System.Xml.Serialization.XmlIgnore]
        public bool registroANVISASpecified
        {
            get { return !object.Equals(this._registroANVISA, null); }
        }

        public string registroANVISA
        {
            set { _registroANVISA = value; }
            get { return _registroANVISA; }
        }

        private string _codigoRefFabricante;

        [System.Xml.Serialization.XmlIgnore]
        public bool codigoRefFabricanteSpecified
        {
            get { return !object.Equals(this._codigoRefFabricante, null); }
        }

        public string codigoRefFabricante
        {
            set { _codigoRefFabricante = value; }
            get { return _codigoRefFabricante; }
        }

        private string _autorizacaoFuncionamento;

        [System.Xml.Serialization.XmlIgnore]
        public bool autorizacaoFuncionamentoSpecified
        {
            get { return !object.Equals(this._autorizacaoFuncionamento, null); }
        }

        public string autorizacaoFuncionamento
        {
            set { _autorizacaoFuncionamento = value; }
            get { return _autorizacaoFuncionamento; }
        }

        private List<ct_motivoGlosa> _motivosNegativa;

        [System.Xml.Serialization.XmlIgnore]
        public bool motivosNegativaSpecified
        {
            get { return !object.Equals(this._motivosNegativa, null); }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("motivoNegativa", IsNullable = false)]
        public List<ct_motivoGlosa> motivosNegativa
        {
            set { _motivosNegativa = value; }
            get { return _motivosNegativa; }
        }
    }
}
