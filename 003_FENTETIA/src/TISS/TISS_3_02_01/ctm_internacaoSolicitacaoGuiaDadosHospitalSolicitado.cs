using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaDadosHospitalSolicitado
    {

        private string _codigoIndicadonaOperadora;

        private string _nomeContratadoIndicado;

        private System.DateTime _dataSugeridaInternacao;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string codigoIndicadonaOperadora
        {
            get
            {
                return this._codigoIndicadonaOperadora;
            }
            set
            {
                this._codigoIndicadonaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string nomeContratadoIndicado
        {
            get
            {
                return this._nomeContratadoIndicado;
            }
            set
            {
                this._nomeContratadoIndicado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 2)]
        public System.DateTime dataSugeridaInternacao
        {
            get
            {
                return this._dataSugeridaInternacao;
            }
            set
            {
                this._dataSugeridaInternacao = value;
            }
        }
    }
}
