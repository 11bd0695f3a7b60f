namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratado {
        
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado _codigoContratado;
        
        private string _nomeContratado;

        private string _cnes;
        
        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado
        {
            get
            {
                return _codigoContratado;
            }
            set
            {
                _codigoContratado = value;
            }
        }
        
        public string nomeContratado
        {
            get
            {
                return _nomeContratado;
            }
            set
            {
                _nomeContratado = value;
            }
        }

        public string cnes
        {
            get
            {
                return _cnes;
            }
            set
            {
                _cnes = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoContratadoSpecified
        {
            get { return !object.Equals(_codigoContratado, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeContratadoSpecified
        {
            get { return !object.Equals(_nomeContratado, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesSpecified
        {
            get { return !object.Equals(_cnes, null); }
        }
    }
}
