using System.Xml.Serialization;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoSolicitacaoGuiaProcedimentosSolicitados
    {

        private ct_procedimentoDados _procedimento;

        private string _quantidadeSolicitada;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this._procedimento;
            }
            set
            {
                this._procedimento = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 1)]
        public string quantidadeSolicitada
        {
            get
            {
                return this._quantidadeSolicitada;
            }
            set
            {
                this._quantidadeSolicitada = value;
            }
        }
    }
}
