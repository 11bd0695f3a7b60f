namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosSaida
    {
        
        private System.Collections.Generic.List<string> _diagnostico;
        
        private dm_indicadorAcidente _indicadorAcidente;
        
        private dm_motivoSaida _motivoEncerramento;

        [System.Xml.Serialization.XmlElementAttribute("diagnostico", Order=0)]
        public System.Collections.Generic.List<string> diagnostico
        {
            get
            {
                return this._diagnostico;
            }
            set
            {
                this._diagnostico = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_motivoSaida motivoEncerramento
        {
            get
            {
                return this._motivoEncerramento;
            }
            set
            {
                this._motivoEncerramento = value;
            }
        }
    }
}
