using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoProrrogacao
    {
        
        private ctm_autorizacaoServico _autorizacaoDosServicos;
        
        private string _diariasAutorizadas;
        
        private System.Nullable<dm_tipoAcomodacao> _acomodacaoAutorizada;
        
        private string _justificativaOperadora;

        public ctm_autorizacaoServico autorizacaoDosServicos
        {
            get { return this._autorizacaoDosServicos; }
            set { this._autorizacaoDosServicos = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diariasAutorizadas
        {
            get { return this._diariasAutorizadas; }
            set { this._diariasAutorizadas = value; }
        }

        public dm_tipoAcomodacao acomodacaoAutorizada
        {
            get
            {
                if ((this._acomodacaoAutorizada.HasValue == true))
                {
                    return this._acomodacaoAutorizada.Value;
                }
                else
                {
                    return dm_tipoAcomodacao.Item02;
                }
            }
            set { this._acomodacaoAutorizada = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acomodacaoAutorizadaSpecified
        {
            get { return this._acomodacaoAutorizada.HasValue; }
            set
            {
                if ((value == false))
                {
                    this._acomodacaoAutorizada = default(System.Nullable<dm_tipoAcomodacao>);
                }
            }
        }

        public string justificativaOperadora
        {
            get { return this._justificativaOperadora; }
            set { this._justificativaOperadora = value; }
        }
    }
}
