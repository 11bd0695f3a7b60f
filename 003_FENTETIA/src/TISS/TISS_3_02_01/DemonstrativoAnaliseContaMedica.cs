using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumo {
        
        private string _numeroLotePrestador;
    
        private string _numeroProtocolo;
    
        private System.DateTime _dataProtocolo;
    
        private ct_motivoGlosa _glosaProtocolo;
    
        private dm_statusProtocolo _situacaoProtocolo;
    
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> _relacaoGuias;
    
        private decimal _valorInformadoProtocolo;
    
        private decimal _valorProcessadoProtocolo;
    
        private decimal _valorLiberadoProtocolo;
    
        private System.Nullable<decimal> _valorGlosaProtocolo;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroLotePrestador
        {
            get
            {
                return this._numeroLotePrestador;
            }
            set
            {
                this._numeroLotePrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dataProtocolo
        {
            get
            {
                return this._dataProtocolo;
            }
            set
            {
                this._dataProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_motivoGlosa GlosaProtocolo
        {
            get
            {
                return this._glosaProtocolo;
            }
            set
            {
                this._glosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public dm_statusProtocolo situacaoProtocolo
        {
            get
            {
                return this._situacaoProtocolo;
            }
            set
            {
                this._situacaoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGuias", Order=5)]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuias> relacaoGuias
        {
            get
            {
                return this._relacaoGuias;
            }
            set
            {
                this._relacaoGuias = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorInformadoProtocolo
        {
            get
            {
                return this._valorInformadoProtocolo;
            }
            set
            {
                this._valorInformadoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal valorProcessadoProtocolo
        {
            get
            {
                return this._valorProcessadoProtocolo;
            }
            set
            {
                this._valorProcessadoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal valorLiberadoProtocolo
        {
            get
            {
                return this._valorLiberadoProtocolo;
            }
            set
            {
                this._valorLiberadoProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal valorGlosaProtocolo
        {
            get
            {
                if ((this._valorGlosaProtocolo.HasValue == true))
                {
                    return this._valorGlosaProtocolo.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorGlosaProtocolo = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaProtocoloSpecified
        {
            get
            {
                return this._valorGlosaProtocolo.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorGlosaProtocolo = new decimal?();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuias {
        
        private string _numeroGuiaPrestador;
    
        private string _numeroGuiaOperadora;
    
        private string _senha;
    
        private string _nomeBeneficiario;
    
        private string _numeroCarteira;
    
        private System.DateTime _dataInicioFat;
    
        private string _horaInicioFat;
    
        private System.Nullable<System.DateTime> _dataFimFat;
    
        private string _horaFimFat;
    
        private System.Collections.Generic.List<ct_motivoGlosa> _motivoGlosaGuia;
    
        private dm_statusProtocolo _situacaoGuia;
    
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> _detalhesGuia;
    
        private decimal _valorInformadoGuia;
    
        private decimal _valorProcessadoGuia;
    
        private decimal _valorLiberadoGuia;
    
        private System.Nullable<decimal> _valorGlosaGuia;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaPrestador
        {
            get
            {
                return this._numeroGuiaPrestador;
            }
            set
            {
                this._numeroGuiaPrestador = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaOperadora
        {
            get
            {
                return this._numeroGuiaOperadora;
            }
            set
            {
                this._numeroGuiaOperadora = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string senha
        {
            get
            {
                return this._senha;
            }
            set
            {
                this._senha = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nomeBeneficiario
        {
            get
            {
                return this._nomeBeneficiario;
            }
            set
            {
                this._nomeBeneficiario = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string numeroCarteira
        {
            get
            {
                return this._numeroCarteira;
            }
            set
            {
                this._numeroCarteira = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime dataInicioFat
        {
            get
            {
                return this._dataInicioFat;
            }
            set
            {
                this._dataInicioFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string horaInicioFat
        {
            get
            {
                return this._horaInicioFat;
            }
            set
            {
                this._horaInicioFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioFatSpecified
        {
            get
            {
                return this._horaInicioFat != null;
            }
            set
            {
                if ((value == false))
                {
                    this._horaInicioFat = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=7)]
        public System.DateTime dataFimFat
        {
            get
            {
                if ((this._dataFimFat.HasValue == true))
                {
                    return this._dataFimFat.Value;
                }
                else
                {
                    return new System.DateTime();
                }
            }
            set
            {
                this._dataFimFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataFimFatSpecified
        {
            get
            {
                return this._dataFimFat.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._dataFimFat = new System.Nullable<System.DateTime>();
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string horaFimFat
        {
            get
            {
                return this._horaFimFat;
            }
            set
            {
                this._horaFimFat = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimFatSpecified
        {
            get
            {
                return this._horaFimFat != null;
            }
            set
            {
                if ((value == false))
                {
                    this._horaFimFat = null;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosaGuia", Order=9)]
        public System.Collections.Generic.List<ct_motivoGlosa> motivoGlosaGuia
        {
            get
            {
                return this._motivoGlosaGuia;
            }
            set
            {
                this._motivoGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public dm_statusProtocolo situacaoGuia
        {
            get
            {
                return this._situacaoGuia;
            }
            set
            {
                this._situacaoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detalhesGuia", Order=11)]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuia> detalhesGuia
        {
            get
            {
                return this._detalhesGuia;
            }
            set
            {
                this._detalhesGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal valorInformadoGuia
        {
            get
            {
                return this._valorInformadoGuia;
            }
            set
            {
                this._valorInformadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal valorProcessadoGuia
        {
            get
            {
                return this._valorProcessadoGuia;
            }
            set
            {
                this._valorProcessadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal valorLiberadoGuia
        {
            get
            {
                return this._valorLiberadoGuia;
            }
            set
            {
                this._valorLiberadoGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal valorGlosaGuia
        {
            get
            {
                if ((this._valorGlosaGuia.HasValue == true))
                {
                    return this._valorGlosaGuia.Value;
                }
                else
                {
                    return decimal.Zero;
                }
            }
            set
            {
                this._valorGlosaGuia = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaGuiaSpecified
        {
            get
            {
                return this._valorGlosaGuia.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorGlosaGuia = new decimal?();
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuia {
        
        private System.DateTime _dataRealizacao;
    
        private ct_procedimentoDados _procedimento;
    
        private System.Nullable<dm_grauPart> _grauParticipacao;
    
        private decimal _valorInformado;
    
        private decimal _qtdExecutada;
    
        private decimal _valorProcessado;
    
        private decimal _valorLiberado;
    
        private System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> _relacaoGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime dataRealizacao
        {
            get
            {
                return this._dataRealizacao;
            }
            set
            {
                this._dataRealizacao = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this._procedimento;
            }
            set
            {
                this._procedimento = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
                    this._grauParticipacao = new System.Nullable<dm_grauPart>();
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorInformado
        {
            get
            {
                return this._valorInformado;
            }
            set
            {
                this._valorInformado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal qtdExecutada
        {
            get
            {
                return this._qtdExecutada;
            }
            set
            {
                this._qtdExecutada = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProcessado
        {
            get
            {
                return this._valorProcessado;
            }
            set
            {
                this._valorProcessado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorLiberado
        {
            get
            {
                return this._valorLiberado;
            }
            set
            {
                this._valorLiberado = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relacaoGlosa", Order=7)]
        public System.Collections.Generic.List<ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa> relacaoGlosa
        {
            get
            {
                return this._relacaoGlosa;
            }
            set
            {
                this._relacaoGlosa = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contaMedicaResumoRelacaoGuiasDetalhesGuiaRelacaoGlosa {
        
        private decimal _valorGlosa;
    
        private dm_tipoGlosa _tipoGlosa;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal valorGlosa
        {
            get
            {
                return this._valorGlosa;
            }
            set
            {
                this._valorGlosa = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public dm_tipoGlosa tipoGlosa
        {
            get
            {
                return this._tipoGlosa;
            }
            set
            {
                this._tipoGlosa = value;
            }
        }
    }
}
