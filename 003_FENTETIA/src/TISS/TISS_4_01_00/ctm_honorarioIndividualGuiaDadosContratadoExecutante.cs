namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosContratadoExecutante {
        
        private string _codigonaOperadora;

        private string _cnesContratadoExecutante;
        
        public string codigonaOperadora
        {
            get
            {
                return _codigonaOperadora;
            }
            set
            {
                _codigonaOperadora = value;
            }
        }
        
        public string cnesContratadoExecutante
        {
            get
            {
                return _cnesContratadoExecutante;
            }
            set
            {
                _cnesContratadoExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigonaOperadoraSpecified
        {
            get { return !object.Equals(_codigonaOperadora, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cnesContratadoExecutanteSpecified
        {
            get { return !object.Equals(_cnesContratadoExecutante, null); }
        }
    }
}
