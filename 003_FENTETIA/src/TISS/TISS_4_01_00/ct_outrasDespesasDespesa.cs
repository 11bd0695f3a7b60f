namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_outrasDespesasDespesa
    {
        private string _sequencialItem;
        
        private dm_outrasDespesas _codigoDespesa;
        
        private ct_procedimentoExecutadoOutras _servicosExecutados;
        
        private string _itemVinculado;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get => this._sequencialItem;
            set => this._sequencialItem = value;
        }

        public dm_outrasDespesas codigoDespesa
        {
            get => this._codigoDespesa;
            set => this._codigoDespesa = value;
        }

        public ct_procedimentoExecutadoOutras servicosExecutados
        {
            get => this._servicosExecutados;
            set => this._servicosExecutados = value;
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string itemVinculado
        {
            get => this._itemVinculado;
            set => this._itemVinculado = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified => !object.Equals(this._sequencialItem, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified => !object.Equals(this._codigoDespesa, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosExecutadosSpecified => !object.Equals(this._servicosExecutados, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemVinculadoSpecified => !object.Equals(this._itemVinculado, default(object));
    }
}
