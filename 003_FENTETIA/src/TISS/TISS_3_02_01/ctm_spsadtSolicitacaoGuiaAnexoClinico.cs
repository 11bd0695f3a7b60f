using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaAnexoClinico
    {

        private ctm_anexoSolicitacaoQuimio _solicitacaoQuimioterapia;

        private ctm_anexoSolicitacaoRadio _solicitacaoRadioterapia;

        private ctm_anexoSolicitacaoOPME _solicitacaoOPME;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ctm_anexoSolicitacaoQuimio solicitacaoQuimioterapia
        {
            get
            {
                return this._solicitacaoQuimioterapia;
            }
            set
            {
                this._solicitacaoQuimioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ctm_anexoSolicitacaoRadio solicitacaoRadioterapia
        {
            get
            {
                return this._solicitacaoRadioterapia;
            }
            set
            {
                this._solicitacaoRadioterapia = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ctm_anexoSolicitacaoOPME solicitacaoOPME
        {
            get
            {
                return this._solicitacaoOPME;
            }
            set
            {
                this._solicitacaoOPME = value;
            }
        }
    }
}
