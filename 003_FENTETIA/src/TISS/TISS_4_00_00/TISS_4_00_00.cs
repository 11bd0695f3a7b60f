namespace FENTETIA.TISS.TISS_4_00_00 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Schema;



    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaItensGuia {
        
        private string sequencialItemField;
        
        private System.DateTime dataInicioField;
        
        private System.DateTime dataFimField;
        
        private bool dataFimFieldSpecified;
        
        private ct_procedimentoDados procRecursoField;
        
        private dm_grauPart grauParticipacaoField;
        
        private bool grauParticipacaoFieldSpecified;
        
        private dm_tipoGlosa codGlosaItemField;
        
        private decimal valorRecursadoField;
        
        private string justificativaItemField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataInicio {
            get {
                return this.dataInicioField;
            }
            set {
                this.dataInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataFim {
            get {
                return this.dataFimField;
            }
            set {
                this.dataFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimSpecified {
            get {
                return this.dataFimFieldSpecified;
            }
            set {
                this.dataFimFieldSpecified = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        public dm_grauPart grauParticipacao {
            get {
                return this.grauParticipacaoField;
            }
            set {
                this.grauParticipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get {
                return this.grauParticipacaoFieldSpecified;
            }
            set {
                this.grauParticipacaoFieldSpecified = value;
            }
        }
        
        public dm_tipoGlosa codGlosaItem {
            get {
                return this.codGlosaItemField;
            }
            set {
                this.codGlosaItemField = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
            }
        }
        
        public string justificativaItem {
            get {
                return this.justificativaItemField;
            }
            set {
                this.justificativaItemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return (object.Equals(this.sequencialItemField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataInicioSpecified {
            get {
                return (object.Equals(this.dataInicioField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return (object.Equals(this.procRecursoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaItemSpecified {
            get {
                return (object.Equals(this.codGlosaItemField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return (object.Equals(this.valorRecursadoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaItemSpecified {
            get {
                return (object.Equals(this.justificativaItemField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoDados {
        
        private dm_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        private string descricaoProcedimentoField;
        
        public dm_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        public string descricaoProcedimento {
            get {
                return this.descricaoProcedimentoField;
            }
            set {
                this.descricaoProcedimentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoTabelaSpecified {
            get {
                return (object.Equals(this.codigoTabelaField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoProcedimentoSpecified {
            get {
                return (object.Equals(this.codigoProcedimentoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoProcedimentoSpecified {
            get {
                return (object.Equals(this.descricaoProcedimentoField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoGuiaOpcaoRecursoGuiaRecursoGuiaCompleta {
        
        private dm_tipoGlosa codGlosaGuiaField;
        
        private string justificativaGuiaField;
        
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this.codGlosaGuiaField;
            }
            set {
                this.codGlosaGuiaField = value;
            }
        }
        
        public string justificativaGuia {
            get {
                return this.justificativaGuiaField;
            }
            set {
                this.justificativaGuiaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return (object.Equals(this.codGlosaGuiaField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return (object.Equals(this.justificativaGuiaField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_recursoGlosaOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa codigoGlosaProtocoloField;
        
        private string justificativaProtocoloField;
        
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this.codigoGlosaProtocoloField;
            }
            set {
                this.codigoGlosaProtocoloField = value;
            }
        }
        
        public string justificativaProtocolo {
            get {
                return this.justificativaProtocoloField;
            }
            set {
                this.justificativaProtocoloField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return (object.Equals(this.codigoGlosaProtocoloField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return (object.Equals(this.justificativaProtocoloField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdonto {
        
        private string registroANSField;
        
        private string numeroGuiaRecGlosaPrestadorField;
        
        private string nomeOperadoraField;
        
        private dm_objetoRecurso objetoRecursoField;
        
        private string numeroGuiaRecGlosaOperadoraField;
        
        private ct_contratadoDados dadosContratadoField;
        
        private string numeroLoteField;
        
        private string numeroProtocoloField;
        
        private cto_recursoGlosaOdontoOpcaoRecurso opcaoRecursoField;
        
        private decimal valorTotalRecursadoField;
        
        private System.DateTime dataRecursoField;
        
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        public string numeroGuiaRecGlosaPrestador {
            get {
                return this.numeroGuiaRecGlosaPrestadorField;
            }
            set {
                this.numeroGuiaRecGlosaPrestadorField = value;
            }
        }
        
        public string nomeOperadora {
            get {
                return this.nomeOperadoraField;
            }
            set {
                this.nomeOperadoraField = value;
            }
        }
        
        public dm_objetoRecurso objetoRecurso {
            get {
                return this.objetoRecursoField;
            }
            set {
                this.objetoRecursoField = value;
            }
        }
        
        public string numeroGuiaRecGlosaOperadora {
            get {
                return this.numeroGuiaRecGlosaOperadoraField;
            }
            set {
                this.numeroGuiaRecGlosaOperadoraField = value;
            }
        }
        
        public ct_contratadoDados dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecurso opcaoRecurso {
            get {
                return this.opcaoRecursoField;
            }
            set {
                this.opcaoRecursoField = value;
            }
        }
        
        public decimal valorTotalRecursado {
            get {
                return this.valorTotalRecursadoField;
            }
            set {
                this.valorTotalRecursadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRecurso {
            get {
                return this.dataRecursoField;
            }
            set {
                this.dataRecursoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registroANSSpecified {
            get {
                return (object.Equals(this.registroANSField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaPrestadorSpecified {
            get {
                return (object.Equals(this.numeroGuiaRecGlosaPrestadorField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeOperadoraSpecified {
            get {
                return (object.Equals(this.nomeOperadoraField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool objetoRecursoSpecified {
            get {
                return (object.Equals(this.objetoRecursoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaRecGlosaOperadoraSpecified {
            get {
                return (object.Equals(this.numeroGuiaRecGlosaOperadoraField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosContratadoSpecified {
            get {
                return (object.Equals(this.dadosContratadoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroLoteSpecified {
            get {
                return (object.Equals(this.numeroLoteField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroProtocoloSpecified {
            get {
                return (object.Equals(this.numeroProtocoloField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool opcaoRecursoSpecified {
            get {
                return (object.Equals(this.opcaoRecursoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalRecursadoSpecified {
            get {
                return (object.Equals(this.valorTotalRecursadoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRecursoSpecified {
            get {
                return (object.Equals(this.dataRecursoField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecurso {
        
        private System.Collections.Generic.List<object> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("recursoGuia", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia))]
        [System.Xml.Serialization.XmlElementAttribute("recursoProtocolo", typeof(cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo))]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemsSpecified {
            get {
                return (object.Equals(this.itemsField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuia {
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaOperadoraField;
        
        private string senhaField;
        
        private dm_tipoGlosa codGlosaGuiaField;
        
        private string justificativaGuiaField;
        
        private System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimentoField;
        
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        public dm_tipoGlosa codGlosaGuia {
            get {
                return this.codGlosaGuiaField;
            }
            set {
                this.codGlosaGuiaField = value;
            }
        }
        
        public string justificativaGuia {
            get {
                return this.justificativaGuiaField;
            }
            set {
                this.justificativaGuiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recursoProcedimento")]
        public System.Collections.Generic.List<cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento> recursoProcedimento {
            get {
                return this.recursoProcedimentoField;
            }
            set {
                this.recursoProcedimentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaPrestadorSpecified {
            get {
                return (object.Equals(this.numeroGuiaPrestadorField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroGuiaOperadoraSpecified {
            get {
                return (object.Equals(this.numeroGuiaOperadoraField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaSpecified {
            get {
                return (object.Equals(this.senhaField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaGuiaSpecified {
            get {
                return (object.Equals(this.codGlosaGuiaField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaGuiaSpecified {
            get {
                return (object.Equals(this.justificativaGuiaField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recursoProcedimentoSpecified {
            get {
                return (object.Equals(this.recursoProcedimentoField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimento {
        
        private string sequencialItemField;
        
        private System.DateTime dataRealizacaoField;
        
        private cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string quantidadeField;
        
        private ct_procedimentoDados procRecursoField;
        
        private dm_tipoGlosa codGlosaProcField;
        
        private string justificativaProcField;
        
        private decimal valorRecursadoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string sequencialItem {
            get {
                return this.sequencialItemField;
            }
            set {
                this.sequencialItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        public cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        public ct_procedimentoDados procRecurso {
            get {
                return this.procRecursoField;
            }
            set {
                this.procRecursoField = value;
            }
        }
        
        public dm_tipoGlosa codGlosaProc {
            get {
                return this.codGlosaProcField;
            }
            set {
                this.codGlosaProcField = value;
            }
        }
        
        public string justificativaProc {
            get {
                return this.justificativaProcField;
            }
            set {
                this.justificativaProcField = value;
            }
        }
        
        public decimal valorRecursado {
            get {
                return this.valorRecursadoField;
            }
            set {
                this.valorRecursadoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialItemSpecified {
            get {
                return (object.Equals(this.sequencialItemField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified {
            get {
                return (object.Equals(this.dataRealizacaoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteRegiaoSpecified {
            get {
                return (object.Equals(this.denteRegiaoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool denteFaceSpecified {
            get {
                return (object.Equals(this.denteFaceField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeSpecified {
            get {
                return (object.Equals(this.quantidadeField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool procRecursoSpecified {
            get {
                return (object.Equals(this.procRecursoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codGlosaProcSpecified {
            get {
                return (object.Equals(this.codGlosaProcField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProcSpecified {
            get {
                return (object.Equals(this.justificativaProcField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorRecursadoSpecified {
            get {
                return (object.Equals(this.valorRecursadoField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoGuiaRecursoProcedimentoDenteRegiao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente))]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return (object.Equals(this.itemField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_recursoGlosaOdontoOpcaoRecursoRecursoProtocolo {
        
        private dm_tipoGlosa codigoGlosaProtocoloField;
        
        private string justificativaProtocoloField;
        
        public dm_tipoGlosa codigoGlosaProtocolo {
            get {
                return this.codigoGlosaProtocoloField;
            }
            set {
                this.codigoGlosaProtocoloField = value;
            }
        }
        
        public string justificativaProtocolo {
            get {
                return this.justificativaProtocoloField;
            }
            set {
                this.justificativaProtocoloField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoGlosaProtocoloSpecified {
            get {
                return (object.Equals(this.codigoGlosaProtocoloField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool justificativaProtocoloSpecified {
            get {
                return (object.Equals(this.justificativaProtocoloField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaRecursoLote {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosa", typeof(ctm_recursoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("guiaRecursoGlosaOdonto", typeof(cto_recursoGlosaOdonto))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return (object.Equals(this.itemField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacao {
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private System.DateTime dataEventoField;
        
        private dm_tipoEvento tipoEventoField;
        
        private ctm_beneficiarioComunicacaoDadosInternacao dadosInternacaoField;
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEvento {
            get {
                return this.dataEventoField;
            }
            set {
                this.dataEventoField = value;
            }
        }
        
        public dm_tipoEvento tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        public ctm_beneficiarioComunicacaoDadosInternacao dadosInternacao {
            get {
                return this.dadosInternacaoField;
            }
            set {
                this.dadosInternacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosBeneficiarioSpecified {
            get {
                return (object.Equals(this.dadosBeneficiarioField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEventoSpecified {
            get {
                return (object.Equals(this.dataEventoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEventoSpecified {
            get {
                return (object.Equals(this.tipoEventoField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosInternacaoSpecified {
            get {
                return (object.Equals(this.dadosInternacaoField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_beneficiarioDados {
        
        private string numeroCarteiraField;
        
        private dm_simNao atendimentoRNField;
        
        private dm_tipoIdent tipoIdentField;
        
        private bool tipoIdentFieldSpecified;
        
        private byte[] identificadorBeneficiarioField;
        
        public string numeroCarteira {
            get {
                return this.numeroCarteiraField;
            }
            set {
                this.numeroCarteiraField = value;
            }
        }
        
        public dm_simNao atendimentoRN {
            get {
                return this.atendimentoRNField;
            }
            set {
                this.atendimentoRNField = value;
            }
        }
        
        public dm_tipoIdent tipoIdent {
            get {
                return this.tipoIdentField;
            }
            set {
                this.tipoIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoIdentSpecified {
            get {
                return this.tipoIdentFieldSpecified;
            }
            set {
                this.tipoIdentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] identificadorBeneficiario {
            get {
                return this.identificadorBeneficiarioField;
            }
            set {
                this.identificadorBeneficiarioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCarteiraSpecified {
            get {
                return (object.Equals(this.numeroCarteiraField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atendimentoRNSpecified {
            get {
                return (object.Equals(this.atendimentoRNField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identificadorBeneficiarioSpecified {
            get {
                return (object.Equals(this.identificadorBeneficiarioField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_beneficiarioComunicacaoDadosInternacao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("motivoEncerramento", typeof(dm_motivoSaida))]
        [System.Xml.Serialization.XmlElementAttribute("tipoInternacao", typeof(dm_tipoInternacao))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ItemSpecified {
            get {
                return (object.Equals(this.itemField, null) != true);
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaCancelamento {
        
        private ct_contratadoDados dadosPrestadorField;
        
        private ct_guiaCancelamentoTipoCancelamento tipoCancelamentoField;
        
        public ct_contratadoDados dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        public ct_guiaCancelamentoTipoCancelamento tipoCancelamento {
            get {
                return this.tipoCancelamentoField;
            }
            set {
                this.tipoCancelamentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dadosPrestadorSpecified {
            get {
                return (object.Equals(this.dadosPrestadorField, null) != true);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoCancelamentoSpecified {
            get {
                return (object.Equals(this.tipoCancelamentoField, null) != true);
            }
        }
    }
}
