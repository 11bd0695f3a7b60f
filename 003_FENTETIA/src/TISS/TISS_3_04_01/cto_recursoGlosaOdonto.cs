namespace FENTETIA.TISS.TISS_3_04_01
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class cto_recursoGlosaOdonto
    {
        private string _registroANS;
        private string _numeroGuiaRecGlosaPrestador;
        private string _nomeOperadora;
        private dm_objetoRecurso _objetoRecurso;
        private string _numeroGuiaRecGlosaOperadora;
        private ct_contratadoDados _dadosContratado;
        private string _numeroLote;
        private string _numeroProtocolo;
        private cto_recursoGlosaOdontoOpcaoRecurso _opcaoRecurso;
        private decimal _valorTotalRecursado;
        private System.DateTime _dataRecurso;

        public string registroANS
        {
            get
            {
                return this._registroANS;
            }
            set
            {
                this._registroANS = value;
            }
        }

        public string numeroGuiaRecGlosaPrestador
        {
            get
            {
                return this._numeroGuiaRecGlosaPrestador;
            }
            set
            {
                this._numeroGuiaRecGlosaPrestador = value;
            }
        }

        public string nomeOperadora
        {
            get
            {
                return this._nomeOperadora;
            }
            set
            {
                this._nomeOperadora = value;
            }
        }

        public dm_objetoRecurso objetoRecurso
        {
            get
            {
                return this._objetoRecurso;
            }
            set
            {
                this._objetoRecurso = value;
            }
        }

        public string numeroGuiaRecGlosaOperadora
        {
            get
            {
                return this._numeroGuiaRecGlosaOperadora;
            }
            set
            {
                this._numeroGuiaRecGlosaOperadora = value;
            }
        }

        public ct_contratadoDados dadosContratado
        {
            get
            {
                return this._dadosContratado;
            }
            set
            {
                this._dadosContratado = value;
            }
        }

        public string numeroLote
        {
            get
            {
                return this._numeroLote;
            }
            set
            {
                this._numeroLote = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo
        {
            get
            {
                return this._numeroProtocolo;
            }
            set
            {
                this._numeroProtocolo = value;
            }
        }

        public cto_recursoGlosaOdontoOpcaoRecurso opcaoRecurso
        {
            get
            {
                return this._opcaoRecurso;
            }
            set
            {
                this._opcaoRecurso = value;
            }
        }

        public decimal valorTotalRecursado
        {
            get
            {
                return this._valorTotalRecursado;
            }
            set
            {
                this._valorTotalRecursado = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso
        {
            get
            {
                return this._dataRecurso;
            }
            set
            {
                this._dataRecurso = value;
            }
        }
    }
}
