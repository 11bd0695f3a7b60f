namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_honorarioIndividualGuiaLocalContratado
    {
        
        private ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado _codigoContratado;
        
        private string _nomeContratado;
        
        private string _cnes;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ctm_honorarioIndividualGuiaLocalContratadoCodigoContratado codigoContratado
        {
            get
            {
                return this._codigoContratado;
            }
            set
            {
                this._codigoContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nomeContratado
        {
            get
            {
                return this._nomeContratado;
            }
            set
            {
                this._nomeContratado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cnes
        {
            get
            {
                return this._cnes;
            }
            set
            {
                this._cnes = value;
            }
        }
    }
}
