using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_02 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioTratamentosAnteriores
    {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.Nullable<System.DateTime> _dataIrradiacao;
        
        public string cirurgia
        {
            get
            {
                return this._cirurgia;
            }
            set
            {
                this._cirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia
        {
            get
            {
                if ((this._datacirurgia.HasValue == true))
                {
                    return this._datacirurgia.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified
        {
            get
            {
                return this._datacirurgia.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._datacirurgia = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        public string areaIrradiada
        {
            get
            {
                return this._areaIrradiada;
            }
            set
            {
                this._areaIrradiada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao
        {
            get
            {
                if ((this._dataIrradiacao.HasValue == true))
                {
                    return this._dataIrradiacao.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataIrradiacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified
        {
            get
            {
                return this._dataIrradiacao.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataIrradiacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
