using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtSolicitacaoGuiaDadosSolicitante
    {

        private ct_contratadoDados _contratadoSolicitante;

        private ct_contratadoProfissionalDados _profissionalSolicitante;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_contratadoDados contratadoSolicitante
        {
            get
            {
                return this._contratadoSolicitante;
            }
            set
            {
                this._contratadoSolicitante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ct_contratadoProfissionalDados profissionalSolicitante
        {
            get
            {
                return this._profissionalSolicitante;
            }
            set
            {
                this._profissionalSolicitante = value;
            }
        }
    }
}
