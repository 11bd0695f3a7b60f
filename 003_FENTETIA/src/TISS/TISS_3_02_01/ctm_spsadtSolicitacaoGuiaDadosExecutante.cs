using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosExecutante
    {

        private string _codigonaOperadora;

        private string _nomeContratado;

        private string _cNES;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codigonaOperadora
        {
            get
            {
                return this._codigonaOperadora;
            }
            set
            {
                this._codigonaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nomeContratado
        {
            get
            {
                return this._nomeContratado;
            }
            set
            {
                this._nomeContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
}
