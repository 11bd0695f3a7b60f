using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas
    {

        private System.Collections.Generic.List<string> _diagnosticoCID;

        private dm_indicadorAcidente _indicadorAcidente;

        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID", Order = 0)]
        public System.Collections.Generic.List<string> diagnosticoCID
        {
            get
            {
                return this._diagnosticoCID;
            }
            set
            {
                this._diagnosticoCID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_indicadorAcidente indicadorAcidente
        {
            get
            {
                return this._indicadorAcidente;
            }
            set
            {
                this._indicadorAcidente = value;
            }
        }
    }
}
