using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;


namespace FENTETIA.TISS.TISS_3_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaHipotesesDiagnosticas {
        
        private List<string> _diagnosticoCID;
        
        private dm_indicadorAcidente _indicadorAcidente;

        [System.Xml.Serialization.XmlElementAttribute("diagnosticoCID")]
        public List<string> diagnosticoCID {
            get {
                return this._diagnosticoCID;
            }
            set {
                this._diagnosticoCID = value;
            }
        }
        
        public dm_indicadorAcidente indicadorAcidente {
            get {
                return this._indicadorAcidente;
            }
            set {
                this._indicadorAcidente = value;
            }
        }
    }
}
