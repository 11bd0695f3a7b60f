using System.Xml.Serialization;
namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <summary>
    /// Definição de tratamentos anteriores do padrão de autorização de serviço para 
    /// quimioterapia.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_autorizacaoQuimioTratamentosAnteriores {
        
        private string _cirurgia;
        
        private System.Nullable<System.DateTime> _datacirurgia;
        
        private string _areaIrradiada;
        
        private System.Nullable<System.DateTime> _dataIrradiacao;
        
        /// <summary>
        /// Informar a descrição da cirurgia realizada, caso se aplique.
        /// </summary>
        public string cirurgia {
            get {
                return _cirurgia;
            }
            set {
                _cirurgia = value;
            }
        }
        
        /// <summary>
        /// Campo de data com formato AAAA-MM-DD
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datacirurgia {
            get {
                if ((this._datacirurgia.HasValue == true)) {
                    return this._datacirurgia.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._datacirurgia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datacirurgiaSpecified {
            get {
                return this._datacirurgia.HasValue;
            }
            set {
                if ((value == false)) {
                    this._datacirurgia = default(System.Nullable<System.DateTime>);
                }
            }
        }
        
        /// <summary>
        /// Informar a localização do campo irradiado, caso se aplique.
        /// </summary>
        public string areaIrradiada {
            get {
                return _areaIrradiada;
            }
            set {
                _areaIrradiada = value;
            }
        }
        
        /// <summary>
        /// Campo de data com formato AAAA-MM-DD
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataIrradiacao {
            get {
                if ((this._dataIrradiacao.HasValue == true)) {
                    return this._dataIrradiacao.Value;
                }
                else {
                    return default(System.DateTime);
                }
            }
            set {
                this._dataIrradiacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataIrradiacaoSpecified {
            get {
                return this._dataIrradiacao.HasValue;
            }
            set {
                if ((value == false)) {
                    this._dataIrradiacao = default(System.Nullable<System.DateTime>);
                }
            }
        }
    }
}
