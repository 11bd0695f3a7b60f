namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoDadosSaida {
        
        private System.Collections.Generic.List<string> _diagnostico;

        private dm_indicadorAcidente _indicadorAcidente;

        private dm_motivoSaida _motivoEncerramento;

        [System.Xml.Serialization.XmlElementAttribute("diagnostico")]
        public System.Collections.Generic.List<string> diagnostico {
            get {
                return _diagnostico;
            }
            set {
                _diagnostico = value;
            }
        }

        public dm_indicadorAcidente indicadorAcidente {
            get {
                return _indicadorAcidente;
            }
            set {
                _indicadorAcidente = value;
            }
        }

        public dm_motivoSaida motivoEncerramento {
            get {
                return _motivoEncerramento;
            }
            set {
                _motivoEncerramento = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diagnosticoSpecified
        {
            get { return !object.Equals(_diagnostico, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified
        {
            get { return !object.Equals(_indicadorAcidente, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified
        {
            get { return !object.Equals(_motivoEncerramento, null); }
        }
    }
}
