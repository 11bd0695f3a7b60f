namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia {
        
        private string _sequencialItem;
        
        private System.DateTime _dataInicio;
        
        private System.Nullable<System.DateTime> _dataFim;
        
        private ct_procedimentoDados _procRecurso;
        
        private System.Nullable<dm_grauPart> _grauParticipacao;

        private dm_tipoGlosa _codGlosaItem;
        
        private decimal _valorRecursado;

        private string _justificativaItem;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get
            {
                return this._sequencialItem;
            }
            set
            {
                this._sequencialItem = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio
        {
            get
            {
                return this._dataInicio;
            }
            set
            {
                this._dataInicio = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim
        {
            get
            {
                if ((this._dataFim.HasValue == true))
                {
                    return this._dataFim.Value;
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this._dataFim = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified
        {
            get
            {
                return this._dataFim.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataFim = null;
                }
            }
        }

        public ct_procedimentoDados procRecurso
        {
            get
            {
                return this._procRecurso;
            }
            set
            {
                this._procRecurso = value;
            }
        }

        public dm_grauPart grauParticipacao
        {
            get
            {
                if ((this._grauParticipacao.HasValue == true))
                {
                    return this._grauParticipacao.Value;
                }
                else
                {
                    return dm_grauPart.Item00;
                }
            }
            set
            {
                this._grauParticipacao = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified
        {
            get
            {
                return this._grauParticipacao.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._grauParticipacao = null;
                }
            }
        }

        public dm_tipoGlosa codGlosaItem
        {
            get
            {
                return this._codGlosaItem;
            }
            set
            {
                this._codGlosaItem = value;
            }
        }
        
        public decimal valorRecursado
        {
            get
            {
                return this._valorRecursado;
            }
            set
            {
                this._valorRecursado = value;
            }
        }

        public string justificativaItem
        {
            get
            {
                return this._justificativaItem;
            }
            set
            {
                this._justificativaItem = value;
            }
        }
    }
}
