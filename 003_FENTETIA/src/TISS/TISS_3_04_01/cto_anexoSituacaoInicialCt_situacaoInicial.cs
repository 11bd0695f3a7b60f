using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialCt_situacaoInicial
    {

        private System.Collections.Generic.List<ct_situacaoClinicaDentes> _situacaoClinica;
        private bool _doencaPeriodontal;
        private bool _alteracaoTecidoMole;
        private string _observacao;

        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable = false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica
        {
            get
            {
                return this._situacaoClinica;
            }
            set
            {
                this._situacaoClinica = value;
            }
        }

        public bool doencaPeriodontal
        {
            get
            {
                return this._doencaPeriodontal;
            }
            set
            {
                this._doencaPeriodontal = value;
            }
        }

        public bool alteracaoTecidoMole
        {
            get
            {
                return this._alteracaoTecidoMole;
            }
            set
            {
                this._alteracaoTecidoMole = value;
            }
        }

        public string observacao
        {
            get
            {
                return this._observacao;
            }
            set
            {
                this._observacao = value;
            }
        }
    }
}
