using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_00
{
    using ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia = FENTETIA.TISS.TISS_3_03_01.ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimento {
    
        private string _nrProtocoloRecursoGlosa;
        private DateTime _dataEnvioRecurso;
        private DateTime _dataRecebimentoRecurso;
        private string _numeroLote;
        private string _registroANS;
        private ct_contratadoDados _dadosPrestador;
        private string _nrProtocoloRecursado;
        private ct_recursoGlosaRecebimentoRecursoProtocolo _recursoProtocolo;
        private string _qtGuiasRecurso;
        private List<ct_recursoGlosaRecebimentoGuiasRecurso> _guiasRecurso;
        private string _observacao;
        private decimal _valorTotalRecursado;

        public string nrProtocoloRecursoGlosa {
            get => _nrProtocoloRecursoGlosa;
            set => _nrProtocoloRecursoGlosa = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataEnvioRecurso {
            get => _dataEnvioRecurso;
            set => _dataEnvioRecurso = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataRecebimentoRecurso {
            get => _dataRecebimentoRecurso;
            set => _dataRecebimentoRecurso = value;
        }
        
        public string numeroLote {
            get => _numeroLote;
            set => _numeroLote = value;
        }
        
        public string registroANS {
            get => _registroANS;
            set => _registroANS = value;
        }
        
        public ct_contratadoDados dadosPrestador {
            get => _dadosPrestador;
            set => _dadosPrestador = value;
        }
        
        public string nrProtocoloRecursado {
            get => _nrProtocoloRecursado;
            set => _nrProtocoloRecursado = value;
        }
        
        public ct_recursoGlosaRecebimentoRecursoProtocolo recursoProtocolo {
            get => _recursoProtocolo;
            set => _recursoProtocolo = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string qtGuiasRecurso {
            get => _qtGuiasRecurso;
            set => _qtGuiasRecurso = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guiasRecurso")]
        public List<ct_recursoGlosaRecebimentoGuiasRecurso> guiasRecurso {
            get => _guiasRecurso;
            set => _guiasRecurso = value;
        }
        
        public string observacao {
            get => _observacao;
            set => _observacao = value;
        }
        
        public decimal valorTotalRecursado {
            get => _valorTotalRecursado;
            set => _valorTotalRecursado = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoRecursoProtocolo {
    
        private dm_tipoGlosa _codigoGlosaProtocolo;
        private string _justificativaProtocolo;

        public dm_tipoGlosa codigoGlosaProtocolo {
            get => _codigoGlosaProtocolo;
            set => _codigoGlosaProtocolo = value;
        }
        
        public string justificativaProtocolo {
            get => _justificativaProtocolo;
            set => _justificativaProtocolo = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_recursoGlosaRecebimentoGuiasRecurso {
    
        private string _numeroGuiaOrigem;
        private string _numeroGuiaOperadora;
        private string _senha;
        private ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia _opcaoRecursoGuia;

        public string numeroGuiaOrigem {
            get => _numeroGuiaOrigem;
            set => _numeroGuiaOrigem = value;
        }
        
        public string numeroGuiaOperadora {
            get => _numeroGuiaOperadora;
            set => _numeroGuiaOperadora = value;
        }
        
        public string senha {
            get => _senha;
            set => _senha = value;
        }
        
        public ct_recursoGlosaRecebimentoGuiasRecursoOpcaoRecursoGuia opcaoRecursoGuia {
            get => _opcaoRecursoGuia;
            set => _opcaoRecursoGuia = value;
        }
    }
}
