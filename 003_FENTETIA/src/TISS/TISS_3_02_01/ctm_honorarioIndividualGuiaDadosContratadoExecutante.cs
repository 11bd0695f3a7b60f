namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaDadosContratadoExecutante
    {
        
        private string _codigonaOperadora;
        
        private string _nomeContratadoExecutante;
        
        private string _cnesContratadoExecutante;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string codigonaOperadora
        {
            get
            {
                return this._codigonaOperadora;
            }
            set
            {
                this._codigonaOperadora = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomeContratadoExecutante
        {
            get
            {
                return this._nomeContratadoExecutante;
            }
            set
            {
                this._nomeContratadoExecutante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cnesContratadoExecutante
        {
            get
            {
                return this._cnesContratadoExecutante;
            }
            set
            {
                this._cnesContratadoExecutante = value;
            }
        }
    }
}
