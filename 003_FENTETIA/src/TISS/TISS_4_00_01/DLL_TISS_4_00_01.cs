namespace FENTETIA.TISS.TISS_4_00_01
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimento
    {
        private string sequencialItemField;
        private System.DateTime dataRealizacaoField;
        private ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiaoField;
        private string denteFaceField;
        private string quantidadeField;
        private ct_procedimentoDados procRecursoField;
        private dm_tipoGlosa codGlosaProcField;
        private decimal valorRecursadoField;
        private string justificativaPrestadorField;
        private decimal valorAcatadoField;
        private string justificativaOperadoraField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get
            {
                return this.sequencialItemField;
            }
            set
            {
                this.sequencialItemField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                return this.dataRealizacaoField;
            }
            set
            {
                this.dataRealizacaoField = value;
            }
        }
        public ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao denteRegiao
        {
            get
            {
                return this.denteRegiaoField;
            }
            set
            {
                this.denteRegiaoField = value;
            }
        }
        public string denteFace
        {
            get
            {
                return this.denteFaceField;
            }
            set
            {
                this.denteFaceField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade
        {
            get
            {
                return this.quantidadeField;
            }
            set
            {
                this.quantidadeField = value;
            }
        }
        public ct_procedimentoDados procRecurso
        {
            get
            {
                return this.procRecursoField;
            }
            set
            {
                this.procRecursoField = value;
            }
        }
        public dm_tipoGlosa codGlosaProc
        {
            get
            {
                return this.codGlosaProcField;
            }
            set
            {
                this.codGlosaProcField = value;
            }
        }
        public decimal valorRecursado
        {
            get
            {
                return this.valorRecursadoField;
            }
            set
            {
                this.valorRecursadoField = value;
            }
        }
        public string justificativaPrestador
        {
            get
            {
                return this.justificativaPrestadorField;
            }
            set
            {
                this.justificativaPrestadorField = value;
            }
        }
        public decimal valorAcatado
        {
            get
            {
                return this.valorAcatadoField;
            }
            set
            {
                this.valorAcatadoField = value;
            }
        }
        public string justificativaOperadora
        {
            get
            {
                return this.justificativaOperadoraField;
            }
            set
            {
                this.justificativaOperadoraField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this.sequencialItemField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(this.dataRealizacaoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return !object.Equals(this.denteRegiaoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return !object.Equals(this.denteFaceField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return !object.Equals(this.quantidadeField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(this.procRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaProcSpecified {
            get {
                return !object.Equals(this.codGlosaProcField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(this.valorRecursadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaPrestadorSpecified {
            get {
                return !object.Equals(this.justificativaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAcatadoSpecified {
            get {
                return !object.Equals(this.valorAcatadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOperadoraSpecified {
            get {
                return !object.Equals(this.justificativaOperadoraField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoItemOdontoRecursoProcedimentoDenteRegiao
    {
        private object itemField;
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this.itemField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaRecursoGuiaOdonto
    {
        private string numeroGuiaPrestadorField;
        private string numeroGuiaOperadoraField;
        private string senhaField;
        private dm_tipoGlosa codGlosaGuiaField;
        private string justificativaGuiaField;
        private dm_simNao recursoAcatadoGuiaField;
        public string numeroGuiaPrestador
        {
            get
            {
                return this.numeroGuiaPrestadorField;
            }
            set
            {
                this.numeroGuiaPrestadorField = value;
            }
        }
        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }
        public string senha
        {
            get
            {
                return this.senhaField;
            }
            set
            {
                this.senhaField = value;
            }
        }
        public dm_tipoGlosa codGlosaGuia
        {
            get
            {
                return this.codGlosaGuiaField;
            }
            set
            {
                this.codGlosaGuiaField = value;
            }
        }
        public string justificativaGuia
        {
            get
            {
                return this.justificativaGuiaField;
            }
            set
            {
                this.justificativaGuiaField = value;
            }
        }
        public dm_simNao recursoAcatadoGuia
        {
            get
            {
                return this.recursoAcatadoGuiaField;
            }
            set
            {
                this.recursoAcatadoGuiaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this.senhaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return !object.Equals(this.codGlosaGuiaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return !object.Equals(this.justificativaGuiaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoAcatadoGuiaSpecified {
            get {
                return !object.Equals(this.recursoAcatadoGuiaField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdonto
    {
        private string registroANSField;
        private string numeroGuiaRecGlosaPrestadorField;
        private string nomeOperadoraField;
        private string numeroGuiaRecGlosaOperadoraField;
        private dm_objetoRecurso objetoRecursoField;
        private string codigoPrestadorField;
        private string numeroLoteField;
        private string numeroProtocoloField;
        private ct_glosaReciboOdontoOpcaoRecurso opcaoRecursoField;
        private System.DateTime dataRecursoField;
        private decimal valorTotalRecursadoField;
        private decimal valorTotalAcatadoField;
        public string registroANS
        {
            get
            {
                return this.registroANSField;
            }
            set
            {
                this.registroANSField = value;
            }
        }
        public string numeroGuiaRecGlosaPrestador
        {
            get
            {
                return this.numeroGuiaRecGlosaPrestadorField;
            }
            set
            {
                this.numeroGuiaRecGlosaPrestadorField = value;
            }
        }
        public string nomeOperadora
        {
            get
            {
                return this.nomeOperadoraField;
            }
            set
            {
                this.nomeOperadoraField = value;
            }
        }
        public string numeroGuiaRecGlosaOperadora
        {
            get
            {
                return this.numeroGuiaRecGlosaOperadoraField;
            }
            set
            {
                this.numeroGuiaRecGlosaOperadoraField = value;
            }
        }
        public dm_objetoRecurso objetoRecurso
        {
            get
            {
                return this.objetoRecursoField;
            }
            set
            {
                this.objetoRecursoField = value;
            }
        }
        public string codigoPrestador
        {
            get
            {
                return this.codigoPrestadorField;
            }
            set
            {
                this.codigoPrestadorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote
        {
            get
            {
                return this.numeroLoteField;
            }
            set
            {
                this.numeroLoteField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo
        {
            get
            {
                return this.numeroProtocoloField;
            }
            set
            {
                this.numeroProtocoloField = value;
            }
        }
        public ct_glosaReciboOdontoOpcaoRecurso opcaoRecurso
        {
            get
            {
                return this.opcaoRecursoField;
            }
            set
            {
                this.opcaoRecursoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso
        {
            get
            {
                return this.dataRecursoField;
            }
            set
            {
                this.dataRecursoField = value;
            }
        }
        public decimal valorTotalRecursado
        {
            get
            {
                return this.valorTotalRecursadoField;
            }
            set
            {
                this.valorTotalRecursadoField = value;
            }
        }
        public decimal valorTotalAcatado
        {
            get
            {
                return this.valorTotalAcatadoField;
            }
            set
            {
                this.valorTotalAcatadoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this.registroANSField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaRecGlosaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this.nomeOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaRecGlosaOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified {
            get {
                return !object.Equals(this.objetoRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPrestadorSpecified {
            get {
                return !object.Equals(this.codigoPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this.numeroLoteField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this.numeroProtocoloField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return !object.Equals(this.opcaoRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return !object.Equals(this.dataRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return !object.Equals(this.valorTotalRecursadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalAcatadoSpecified {
            get {
                return !object.Equals(this.valorTotalAcatadoField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecurso
    {
        private System.Collections.Generic.List<object> itemsField;
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return !object.Equals(this.itemsField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecursoRecursoGuia
    {
        private object itemField;
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoGuiaOdonto", typeof(ct_respostaRecursoGuiaOdonto))]
        [System.Xml.Serialization.XmlElementAttribute("respostaRecursoItemOdonto", typeof(ct_respostaRecursoItemOdonto))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return !object.Equals(this.itemField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaReciboOdontoOpcaoRecursoRecursoProtocolo
    {
        private dm_tipoGlosa codigoGlosaProtocoloField;
        private string justificativaProtocoloField;
        private dm_simNao recursoAcatadoField;
        public dm_tipoGlosa codigoGlosaProtocolo
        {
            get
            {
                return this.codigoGlosaProtocoloField;
            }
            set
            {
                this.codigoGlosaProtocoloField = value;
            }
        }
        public string justificativaProtocolo
        {
            get
            {
                return this.justificativaProtocoloField;
            }
            set
            {
                this.justificativaProtocoloField = value;
            }
        }
        public dm_simNao recursoAcatado
        {
            get
            {
                return this.recursoAcatadoField;
            }
            set
            {
                this.recursoAcatadoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return !object.Equals(this.codigoGlosaProtocoloField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return !object.Equals(this.justificativaProtocoloField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoAcatadoSpecified {
            get {
                return !object.Equals(this.recursoAcatadoField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaItemMedico
    {
        private string numeroGuiaPrestadorField;
        private string numeroGuiaOperadoraField;
        private string senhaField;
        private System.DateTime dataRealizacaoField;
        private System.DateTime dataFimField;
        private bool dataFimFieldSpecified;
        private string sequencialItemField;
        private ct_procedimentoDados procRecursoField;
        private dm_tipoGlosa codGlosaField;
        private decimal valorRecursadoField;
        private string justificativaPrestadorField;
        private decimal valorAcatadadoField;
        private string justificativaOperadoraField;
        public string numeroGuiaPrestador
        {
            get
            {
                return this.numeroGuiaPrestadorField;
            }
            set
            {
                this.numeroGuiaPrestadorField = value;
            }
        }
        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }
        public string senha
        {
            get
            {
                return this.senhaField;
            }
            set
            {
                this.senhaField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                return this.dataRealizacaoField;
            }
            set
            {
                this.dataRealizacaoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim
        {
            get
            {
                return this.dataFimField;
            }
            set
            {
                this.dataFimField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified
        {
            get
            {
                return this.dataFimFieldSpecified;
            }
            set
            {
                this.dataFimFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem
        {
            get
            {
                return this.sequencialItemField;
            }
            set
            {
                this.sequencialItemField = value;
            }
        }
        public ct_procedimentoDados procRecurso
        {
            get
            {
                return this.procRecursoField;
            }
            set
            {
                this.procRecursoField = value;
            }
        }
        public dm_tipoGlosa codGlosa
        {
            get
            {
                return this.codGlosaField;
            }
            set
            {
                this.codGlosaField = value;
            }
        }
        public decimal valorRecursado
        {
            get
            {
                return this.valorRecursadoField;
            }
            set
            {
                this.valorRecursadoField = value;
            }
        }
        public string justificativaPrestador
        {
            get
            {
                return this.justificativaPrestadorField;
            }
            set
            {
                this.justificativaPrestadorField = value;
            }
        }
        public decimal valorAcatadado
        {
            get
            {
                return this.valorAcatadadoField;
            }
            set
            {
                this.valorAcatadadoField = value;
            }
        }
        public string justificativaOperadora
        {
            get
            {
                return this.justificativaOperadoraField;
            }
            set
            {
                this.justificativaOperadoraField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this.senhaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return !object.Equals(this.dataRealizacaoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return !object.Equals(this.sequencialItemField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return !object.Equals(this.procRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaSpecified {
            get {
                return !object.Equals(this.codGlosaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return !object.Equals(this.valorRecursadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaPrestadorSpecified {
            get {
                return !object.Equals(this.justificativaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorAcatadadoSpecified {
            get {
                return !object.Equals(this.valorAcatadadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOperadoraSpecified {
            get {
                return !object.Equals(this.justificativaOperadoraField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaGlosaGuiaMedica
    {
        private string numeroGuiaPrestadorField;
        private string numeroGuiaOperadoraField;
        private string senhaField;
        private dm_tipoGlosa codGlosaField;
        private string justificativaPrestadorField;
        private dm_simNao recursoGuiaAcatadoField;
        private string justificativaOPSnaoAcatadoGuiaField;
        public string numeroGuiaPrestador
        {
            get
            {
                return this.numeroGuiaPrestadorField;
            }
            set
            {
                this.numeroGuiaPrestadorField = value;
            }
        }
        public string numeroGuiaOperadora
        {
            get
            {
                return this.numeroGuiaOperadoraField;
            }
            set
            {
                this.numeroGuiaOperadoraField = value;
            }
        }
        public string senha
        {
            get
            {
                return this.senhaField;
            }
            set
            {
                this.senhaField = value;
            }
        }
        public dm_tipoGlosa codGlosa
        {
            get
            {
                return this.codGlosaField;
            }
            set
            {
                this.codGlosaField = value;
            }
        }
        public string justificativaPrestador
        {
            get
            {
                return this.justificativaPrestadorField;
            }
            set
            {
                this.justificativaPrestadorField = value;
            }
        }
        public dm_simNao recursoGuiaAcatado
        {
            get
            {
                return this.recursoGuiaAcatadoField;
            }
            set
            {
                this.recursoGuiaAcatadoField = value;
            }
        }
        public string justificativaOPSnaoAcatadoGuia
        {
            get
            {
                return this.justificativaOPSnaoAcatadoGuiaField;
            }
            set
            {
                this.justificativaOPSnaoAcatadoGuiaField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return !object.Equals(this.senhaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaSpecified {
            get {
                return !object.Equals(this.codGlosaField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaPrestadorSpecified {
            get {
                return !object.Equals(this.justificativaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoGuiaAcatadoSpecified {
            get {
                return !object.Equals(this.recursoGuiaAcatadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaOPSnaoAcatadoGuiaSpecified {
            get {
                return !object.Equals(this.justificativaOPSnaoAcatadoGuiaField, null);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_glosaRecibo
    {
        private string registroANSField;
        private string numeroGuiaRecGlosaPrestadorField;
        private string numeroGuiaRecGlosaOperadoraField;
        private string nomeOperadoraField;
        private dm_objetoRecurso objetoRecursoField;
        private string codigoPrestadorField;
        private string numeroLoteField;
        private string numeroProtocoloField;
        private ct_glosaReciboOpcaoRecurso opcaoRecursoField;
        private System.DateTime dataRecursoField;
        private decimal valorTotalRecursadoField;
        private decimal valorTotalAcatadoField;
        public string registroANS
        {
            get
            {
                return this.registroANSField;
            }
            set
            {
                this.registroANSField = value;
            }
        }
        public string numeroGuiaRecGlosaPrestador
        {
            get
            {
                return this.numeroGuiaRecGlosaPrestadorField;
            }
            set
            {
                this.numeroGuiaRecGlosaPrestadorField = value;
            }
        }
        public string numeroGuiaRecGlosaOperadora
        {
            get
            {
                return this.numeroGuiaRecGlosaOperadoraField;
            }
            set
            {
                this.numeroGuiaRecGlosaOperadoraField = value;
            }
        }
        public string nomeOperadora
        {
            get
            {
                return this.nomeOperadoraField;
            }
            set
            {
                this.nomeOperadoraField = value;
            }
        }
        public dm_objetoRecurso objetoRecurso
        {
            get
            {
                return this.objetoRecursoField;
            }
            set
            {
                this.objetoRecursoField = value;
            }
        }
        public string codigoPrestador
        {
            get
            {
                return this.codigoPrestadorField;
            }
            set
            {
                this.codigoPrestadorField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote
        {
            get
            {
                return this.numeroLoteField;
            }
            set
            {
                this.numeroLoteField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo
        {
            get
            {
                return this.numeroProtocoloField;
            }
            set
            {
                this.numeroProtocoloField = value;
            }
        }
        public ct_glosaReciboOpcaoRecurso opcaoRecurso
        {
            get
            {
                return this.opcaoRecursoField;
            }
            set
            {
                this.opcaoRecursoField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso
        {
            get
            {
                return this.dataRecursoField;
            }
            set
            {
                this.dataRecursoField = value;
            }
        }
        public decimal valorTotalRecursado
        {
            get
            {
                return this.valorTotalRecursadoField;
            }
            set
            {
                this.valorTotalRecursadoField = value;
            }
        }
        public decimal valorTotalAcatado
        {
            get
            {
                return this.valorTotalAcatadoField;
            }
            set
            {
                this.valorTotalAcatadoField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return !object.Equals(this.registroANSField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified {
            get {
                return !object.Equals(this.numeroGuiaRecGlosaPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return !object.Equals(this.numeroGuiaRecGlosaOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return !object.Equals(this.nomeOperadoraField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified {
            get {
                return !object.Equals(this.objetoRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoPrestadorSpecified {
            get {
                return !object.Equals(this.codigoPrestadorField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return !object.Equals(this.numeroLoteField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return !object.Equals(this.numeroProtocoloField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return !object.Equals(this.opcaoRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return !object.Equals(this.dataRecursoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return !object.Equals(this.valorTotalRecursadoField, null);
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalAcatadoSpecified {
            get {
                return !object.Equals(this.valorTotalAcatadoField, null);
            }
        }
    }
}
