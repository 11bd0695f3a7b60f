using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_03_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioDiagnosticoOncologicoQuimioterapia
    {
        
        private ct_diagnosticoOncologico _diagQuimio;
        
        private dm_tumor _tumor;
        
        private dm_nodulo _nodulo;
        
        private dm_metastase _metastase;
        
        private dm_tipoQuimioterapia _tipoQuimioterapia;
        
        private string _planoTerapeutico;

        public ct_diagnosticoOncologico diagQuimio
        {
            get { return this._diagQuimio; }
            set { this._diagQuimio = value; }
        }
        
        public dm_tumor tumor
        {
            get { return this._tumor; }
            set { this._tumor = value; }
        }
        
        public dm_nodulo nodulo
        {
            get { return this._nodulo; }
            set { this._nodulo = value; }
        }
        
        public dm_metastase metastase
        {
            get { return this._metastase; }
            set { this._metastase = value; }
        }
        
        public dm_tipoQuimioterapia tipoQuimioterapia
        {
            get { return this._tipoQuimioterapia; }
            set { this._tipoQuimioterapia = value; }
        }

        public string planoTerapeutico
        {
            get { return this._planoTerapeutico; }
            set { this._planoTerapeutico = value; }
        }
    }
}
