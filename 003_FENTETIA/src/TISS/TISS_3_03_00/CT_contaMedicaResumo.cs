using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_03_00
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contaMedicaResumo {
    
        private string _numeroLotePrestador;
        private string _numeroProtocolo;
        private DateTime _dataProtocolo;
        private ct_motivoGlosa _glosaProtocolo;
        private dm_statusProtocolo _situacaoProtocolo;
        private List<ct_contaMedicaResumoRelacaoGuias> _relacaoGuias;
        private decimal _valorInformadoProtocolo;
        private decimal _valorProcessadoProtocolo;
        private decimal _valorLiberadoProtocolo;
        private decimal? _valorGlosaProtocolo;

        public string numeroLotePrestador {
            get => _numeroLotePrestador;
            set => _numeroLotePrestador = value;
        }
        
        public string numeroProtocolo {
            get => _numeroProtocolo;
            set => _numeroProtocolo = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataProtocolo {
            get => _dataProtocolo;
            set => _dataProtocolo = value;
        }
        
        public ct_motivoGlosa GlosaProtocolo {
            get => _glosaProtocolo;
            set => _glosaProtocolo = value;
        }
        
        public dm_statusProtocolo situacaoProtocolo {
            get => _situacaoProtocolo;
            set => _situacaoProtocolo = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias")]
        public List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias {
            get => _relacaoGuias;
            set => _relacaoGuias = value;
        }
        
        public decimal valorInformadoProtocolo {
            get => _valorInformadoProtocolo;
            set => _valorInformadoProtocolo = value;
        }
        
        public decimal valorProcessadoProtocolo {
            get => _valorProcessadoProtocolo;
            set => _valorProcessadoProtocolo = value;
        }
        
        public decimal valorLiberadoProtocolo {
            get => _valorLiberadoProtocolo;
            set => _valorLiberadoProtocolo = value;
        }
        
        public decimal valorGlosaProtocolo {
            get {
                if (_valorGlosaProtocolo.HasValue) {
                    return _valorGlosaProtocolo.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set => _valorGlosaProtocolo = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified {
            get => _valorGlosaProtocolo.HasValue;
            set {
                if (!value) {
                    _valorGlosaProtocolo = new decimal?();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contaMedicaResumoRelacaoGuias {
    
        private string _numeroGuiaPrestador;
        private string _numeroGuiaOperadora;
        private string _senha;
        private string _nomeBeneficiario;
        private string _numeroCarteira;
        private DateTime _dataInicioFat;
        private string _horaInicioFat;
        private DateTime? _dataFimFat;
        private string _horaFimFat;
        private List<ct_motivoGlosa> _motivoGlosaGuia;
        private dm_statusProtocolo _situacaoGuia;
        private List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;
        private decimal _valorInformadoGuia;
        private decimal _valorProcessadoGuia;
        private decimal _valorLiberadoGuia;
        private decimal? _valorGlosaGuia;

        public string numeroGuiaPrestador {
            get => _numeroGuiaPrestador;
            set => _numeroGuiaPrestador = value;
        }
        
        public string numeroGuiaOperadora {
            get => _numeroGuiaOperadora;
            set => _numeroGuiaOperadora = value;
        }
        
        public string senha {
            get => _senha;
            set => _senha = value;
        }
        
        public string nomeBeneficiario {
            get => _nomeBeneficiario;
            set => _nomeBeneficiario = value;
        }
        
        public string numeroCarteira {
            get => _numeroCarteira;
            set => _numeroCarteira = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataInicioFat {
            get => _dataInicioFat;
            set => _dataInicioFat = value;
        }
        
        public string horaInicioFat {
            get => _horaInicioFat;
            set => _horaInicioFat = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified {
            get => _horaInicioFat != null;
            set {
                if (!value) {
                    _horaInicioFat = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataFimFat {
            get {
                if (_dataFimFat.HasValue) {
                    return _dataFimFat.Value;
                }
                else {
                    return new DateTime();
                }
            }
            set => _dataFimFat = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified {
            get => _dataFimFat.HasValue;
            set {
                if (!value) {
                    _dataFimFat = new DateTime?();
                }
            }
        }
        
        public string horaFimFat {
            get => _horaFimFat;
            set => _horaFimFat = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified {
            get => _horaFimFat != null;
            set {
                if (!value) {
                    _horaFimFat = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia")]
        public List<ct_motivoGlosa> motivoGlosaGuia {
            get => _motivoGlosaGuia;
            set => _motivoGlosaGuia = value;
        }
        
        public dm_statusProtocolo situacaoGuia {
            get => _situacaoGuia;
            set => _situacaoGuia = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia")]
        public List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia {
            get => _detalhesGuia;
            set => _detalhesGuia = value;
        }
        
        public decimal valorInformadoGuia {
            get => _valorInformadoGuia;
            set => _valorInformadoGuia = value;
        }
        
        public decimal valorProcessadoGuia {
            get => _valorProcessadoGuia;
            set => _valorProcessadoGuia = value;
        }
        
        public decimal valorLiberadoGuia {
            get => _valorLiberadoGuia;
            set => _valorLiberadoGuia = value;
        }
        
        public decimal valorGlosaGuia {
            get {
                if (_valorGlosaGuia.HasValue) {
                    return _valorGlosaGuia.Value;
                }
                else {
                    return decimal.Zero;
                }
            }
            set => _valorGlosaGuia = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified {
            get => _valorGlosaGuia.HasValue;
            set {
                if (!value) {
                    _valorGlosaGuia = new decimal?();
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuia {
    
        private DateTime _dataRealizacao;
        private ct_procedimentoDados _procedimento;
        private dm_grauPart? _grauParticipacao;
        private decimal _valorInformado;
        private decimal _qtdExecutada;
        private decimal _valorProcessado;
        private decimal _valorLiberado;
        private List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> _relacaoGlosa;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public DateTime dataRealizacao {
            get => _dataRealizacao;
            set => _dataRealizacao = value;
        }
        
        public ct_procedimentoDados procedimento {
            get => _procedimento;
            set => _procedimento = value;
        }
        
        public dm_grauPart grauParticipacao {
            get {
                if (_grauParticipacao.HasValue) {
                    return _grauParticipacao.Value;
                }
                else {
                    return dm_grauPart.Item00;
                }
            }
            set => _grauParticipacao = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauParticipacaoSpecified {
            get => _grauParticipacao.HasValue;
            set {
                if (!value) {
                    _grauParticipacao = new dm_grauPart?();
                }
            }
        }
        
        public decimal valorInformado {
            get => _valorInformado;
            set => _valorInformado = value;
        }
        
        public decimal qtdExecutada {
            get => _qtdExecutada;
            set => _qtdExecutada = value;
        }
        
        public decimal valorProcessado {
            get => _valorProcessado;
            set => _valorProcessado = value;
        }
        
        public decimal valorLiberado {
            get => _valorLiberado;
            set => _valorLiberado = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGlosa")]
        public List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> relacaoGlosa {
            get => _relacaoGlosa;
            set => _relacaoGlosa = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
    
        private decimal _valorGlosa;
        private dm_tipoGlosa _tipoGlosa;

        public decimal valorGlosa {
            get => _valorGlosa;
            set => _valorGlosa = value;
        }
        
        public dm_tipoGlosa tipoGlosa {
            get => _tipoGlosa;
            set => _tipoGlosa = value;
        }
    }
}
