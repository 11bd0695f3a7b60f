namespace FENTETIA.TISS.TISS_4_01_00
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_internacaoResumoGuiaDadosExecutante
    {
        
        private ct_contratadoDados _contratadoExecutante;
        
        private string _cNES;

        public ct_contratadoDados contratadoExecutante
        {
            get => this._contratadoExecutante;
            set => this._contratadoExecutante = value;
        }
        
        public string CNES
        {
            get => this._cNES;
            set => this._cNES = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contratadoExecutanteSpecified => !object.Equals(this._contratadoExecutante, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CNESSpecified => !object.Equals(this._cNES, default(object));
    }
}
