using System;
using System.Collections.Generic;


namespace FENTETIA.TISS.TISS_3_03_00
{
    using ct_descontos = FENTETIA.TISS.TISS_3_03_01.ct_descontos;
    using cto_demonstrativoOdontologiaDadosPagamentoPorData = FENTETIA.TISS.TISS_3_03_01.cto_demonstrativoOdontologiaDadosPagamentoPorData;
    using cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo = FENTETIA.TISS.TISS_3_03_01.cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDados
    {
        private string numeroGuiaPrestadorField;

        private string numeroGuiaOperadoraField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private System.Nullable<System.DateTime> dataRealizacaoFieldSpecified;

        private ct_valorTotal vlInformadoGuiaField;

        private List<ct_motivoGlosa> glosaGuiaField;

        private List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizadosField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public ct_beneficiarioDados dadosBeneficiario
        {
            get
            {
                return this.dadosBeneficiarioField;
            }
            set
            {
                this.dadosBeneficiarioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataRealizacao
        {
            get
            {
                if ((this.dataRealizacaoFieldSpecified != null))
                {
                    return ((System.DateTime)(this.dataRealizacaoFieldSpecified));
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                this.dataRealizacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRealizacaoSpecified
        {
            get
            {
                return this.dataRealizacaoFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.dataRealizacaoFieldSpecified = default(System.Nullable<System.DateTime>);
                }
            }
        }

        /// <remarks/>
        public ct_valorTotal vlInformadoGuia
        {
            get
            {
                return this.vlInformadoGuiaField;
            }
            set
            {
                this.vlInformadoGuiaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable = false)]
        public List<ct_motivoGlosa> glosaGuia
        {
            get
            {
                return this.glosaGuiaField;
            }
            set
            {
                this.glosaGuiaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable = false)]
        public List<ct_guiaDadosProcedimentoRealizado> procedimentosRealizados
        {
            get
            {
                return this.procedimentosRealizadosField;
            }
            set
            {
                this.procedimentosRealizadosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosProcedimentoRealizado : ct_procedimentoExecutado
    {
        private ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimentoField;

        /// <remarks/>
        public ct_guiaDadosProcedimentoRealizadoGlosasProcedimento glosasProcedimento
        {
            get
            {
                return this.glosasProcedimentoField;
            }
            set
            {
                this.glosasProcedimentoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosProcedimentoRealizadoGlosasProcedimento
    {
        private List<ct_motivoGlosa> motivoGlosaField;

        private decimal valorGlosaProcedimentoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public List<ct_motivoGlosa> motivoGlosa
        {
            get
            {
                return this.motivoGlosaField;
            }
            set
            {
                this.motivoGlosaField = value;
            }
        }

        /// <remarks/>
        public decimal valorGlosaProcedimento
        {
            get
            {
                return this.valorGlosaProcedimentoField;
            }
            set
            {
                this.valorGlosaProcedimentoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutado
    {
        private System.DateTime dataExecucaoField;

        private string horaInicialField;

        private string horaFinalField;

        private ct_procedimentoDados procedimentoField;

        private System.Nullable<dm_unidadeMedida> unidadeMedidaFieldSpecified;

        private decimal quantidadeExecutadaField;

        private System.Nullable<dm_viaDeAcesso> viaAcessoFieldSpecified;

        private System.Nullable<dm_tecnicaUtilizada> tecnicaUtilizadaFieldSpecified;

        private decimal valorUnitarioField;

        private decimal valorTotalField;

        private System.Nullable<dm_outrasDespesas> codigoDespesaFieldSpecified;

        private System.Nullable<decimal> fatorReducaoAcrescimoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime dataExecucao
        {
            get
            {
                return this.dataExecucaoField;
            }
            set
            {
                this.dataExecucaoField = value;
            }
        }

        /// <remarks/>
        public string horaInicial
        {
            get
            {
                return this.horaInicialField;
            }
            set
            {
                this.horaInicialField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicialSpecified
        {
            get
            {
                return this.horaInicialField != null;
            }
            set
            {
                if ((value == false))
                {
                    this.horaInicialField = null;
                }
            }
        }

        /// <remarks/>
        public string horaFinal
        {
            get
            {
                return this.horaFinalField;
            }
            set
            {
                this.horaFinalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFinalSpecified
        {
            get
            {
                return this.horaFinalField != null;
            }
            set
            {
                if ((value == false))
                {
                    this.horaFinalField = null;
                }
            }
        }

        /// <remarks/>
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this.procedimentoField;
            }
            set
            {
                this.procedimentoField = value;
            }
        }

        /// <remarks/>
        public dm_unidadeMedida unidadeMedida
        {
            get
            {
                if ((this.unidadeMedidaFieldSpecified != null))
                {
                    return ((dm_unidadeMedida)(this.unidadeMedidaFieldSpecified));
                }
                else
                {
                    return dm_unidadeMedida.Item001;
                }
            }
            set
            {
                this.unidadeMedidaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unidadeMedidaSpecified
        {
            get
            {
                return this.unidadeMedidaFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.unidadeMedidaFieldSpecified = default(System.Nullable<dm_unidadeMedida>);
                }
            }
        }

        /// <remarks/>
        public decimal quantidadeExecutada
        {
            get
            {
                return this.quantidadeExecutadaField;
            }
            set
            {
                this.quantidadeExecutadaField = value;
            }
        }

        /// <remarks/>
        public dm_viaDeAcesso viaAcesso
        {
            get
            {
                if ((this.viaAcessoFieldSpecified != null))
                {
                    return ((dm_viaDeAcesso)(this.viaAcessoFieldSpecified));
                }
                else
                {
                    return dm_viaDeAcesso.Item1;
                }
            }
            set
            {
                this.viaAcessoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified
        {
            get
            {
                return this.viaAcessoFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.viaAcessoFieldSpecified = default(System.Nullable<dm_viaDeAcesso>);
                }
            }
        }

        /// <remarks/>
        public dm_tecnicaUtilizada tecnicaUtilizada
        {
            get
            {
                if ((this.tecnicaUtilizadaFieldSpecified != null))
                {
                    return ((dm_tecnicaUtilizada)(this.tecnicaUtilizadaFieldSpecified));
                }
                else
                {
                    return dm_tecnicaUtilizada.Item1;
                }
            }
            set
            {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified
        {
            get
            {
                return this.tecnicaUtilizadaFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.tecnicaUtilizadaFieldSpecified = default(System.Nullable<dm_tecnicaUtilizada>);
                }
            }
        }

        /// <remarks/>
        public decimal valorUnitario
        {
            get
            {
                return this.valorUnitarioField;
            }
            set
            {
                this.valorUnitarioField = value;
            }
        }

        /// <remarks/>
        public decimal valorTotal
        {
            get
            {
                return this.valorTotalField;
            }
            set
            {
                this.valorTotalField = value;
            }
        }

        /// <remarks/>
        public dm_outrasDespesas codigoDespesa
        {
            get
            {
                if ((this.codigoDespesaFieldSpecified != null))
                {
                    return ((dm_outrasDespesas)(this.codigoDespesaFieldSpecified));
                }
                else
                {
                    return dm_outrasDespesas.Item01;
                }
            }
            set
            {
                this.codigoDespesaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codigoDespesaSpecified
        {
            get
            {
                return this.codigoDespesaFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.codigoDespesaFieldSpecified = default(System.Nullable<dm_outrasDespesas>);
                }
            }
        }

        /// <remarks/>
        public decimal fatorReducaoAcrescimo
        {
            get
            {
                if ((this.fatorReducaoAcrescimoFieldSpecified != null))
                {
                    return ((decimal)(this.fatorReducaoAcrescimoFieldSpecified));
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this.fatorReducaoAcrescimoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fatorReducaoAcrescimoSpecified
        {
            get
            {
                return this.fatorReducaoAcrescimoFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.fatorReducaoAcrescimoFieldSpecified = default(System.Nullable<decimal>);
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loteStatusGuiasTISSGuiasOdonto
    {
        private ct_guiaDadosOdonto guiasField;

        /// <remarks/>
        public ct_guiaDadosOdonto guias
        {
            get
            {
                return this.guiasField;
            }
            set
            {
                this.guiasField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdonto
    {
        private string numeroGuiaPrestadorField;

        private string numeroGuiaOperadoraField;

        private string numeroCarteiraField;

        private dm_simNao atendimentoRNField;

        private string nomeBeneficiarioField;

        private string numeroCNSField;

        private byte[] identificadorBeneficiarioField;

        private ct_valorTotal vlInformadoGuiaField;

        private List<ct_motivoGlosa> glosaGuiaField;

        private List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizadosField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        public string numeroCarteira
        {
            get
            {
                return this.numeroCarteiraField;
            }
            set
            {
                this.numeroCarteiraField = value;
            }
        }

        /// <remarks/>
        public dm_simNao atendimentoRN
        {
            get
            {
                return this.atendimentoRNField;
            }
            set
            {
                this.atendimentoRNField = value;
            }
        }

        /// <remarks/>
        public string nomeBeneficiario
        {
            get
            {
                return this.nomeBeneficiarioField;
            }
            set
            {
                this.nomeBeneficiarioField = value;
            }
        }

        /// <remarks/>
        public string numeroCNS
        {
            get
            {
                return this.numeroCNSField;
            }
            set
            {
                this.numeroCNSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] identificadorBeneficiario
        {
            get
            {
                return this.identificadorBeneficiarioField;
            }
            set
            {
                this.identificadorBeneficiarioField = value;
            }
        }

        /// <remarks/>
        public ct_valorTotal vlInformadoGuia
        {
            get
            {
                return this.vlInformadoGuiaField;
            }
            set
            {
                this.vlInformadoGuiaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable = false)]
        public List<ct_motivoGlosa> glosaGuia
        {
            get
            {
                return this.glosaGuiaField;
            }
            set
            {
                this.glosaGuiaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoRealizado", IsNullable = false)]
        public List<ct_guiaDadosOdontoProcedimentoRealizado> procedimentosRealizados
        {
            get
            {
                return this.procedimentosRealizadosField;
            }
            set
            {
                this.procedimentosRealizadosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdontoProcedimentoRealizado : ct_procedimentoExecutadoOdonto
    {
        private ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimentoField;

        /// <remarks/>
        public ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento glosasProcedimento
        {
            get
            {
                return this.glosasProcedimentoField;
            }
            set
            {
                this.glosasProcedimentoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaDadosOdontoProcedimentoRealizadoGlosasProcedimento
    {
        private List<ct_motivoGlosa> motivoGlosaField;

        private decimal valorGlosaProcedimentoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("motivoGlosa")]
        public List<ct_motivoGlosa> motivoGlosa
        {
            get
            {
                return this.motivoGlosaField;
            }
            set
            {
                this.motivoGlosaField = value;
            }
        }

        /// <remarks/>
        public decimal valorGlosaProcedimento
        {
            get
            {
                return this.valorGlosaProcedimentoField;
            }
            set
            {
                this.valorGlosaProcedimentoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOdonto
    {
        private ct_procedimentoDados procedimentoField;

        private ct_procedimentoExecutadoOdontoDenteRegiao denteRegiaoField;

        private string denteFaceField;

        private string qtdProcField;

        private System.Nullable<decimal> qtdUSFieldSpecified;

        private System.Nullable<decimal> valorProcFieldSpecified;

        private System.Nullable<decimal> valorFranquiaFieldSpecified;

        private System.Nullable<dm_simNao> autorizadoFieldSpecified;

        private System.DateTime dataRealizacaoField;

        /// <remarks/>
        public ct_procedimentoDados procedimento
        {
            get
            {
                return this.procedimentoField;
            }
            set
            {
                this.procedimentoField = value;
            }
        }

        /// <remarks/>
        public ct_procedimentoExecutadoOdontoDenteRegiao denteRegiao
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string qtdProc
        {
            get
            {
                return this.qtdProcField;
            }
            set
            {
                this.qtdProcField = value;
            }
        }

        /// <remarks/>
        public decimal qtdUS
        {
            get
            {
                if ((this.qtdUSFieldSpecified != null))
                {
                    return ((decimal)(this.qtdUSFieldSpecified));
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this.qtdUSFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified
        {
            get
            {
                return this.qtdUSFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.qtdUSFieldSpecified = default(System.Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public decimal valorProc
        {
            get
            {
                if ((this.valorProcFieldSpecified != null))
                {
                    return ((decimal)(this.valorProcFieldSpecified));
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this.valorProcFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcSpecified
        {
            get
            {
                return this.valorProcFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.valorProcFieldSpecified = default(System.Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public decimal valorFranquia
        {
            get
            {
                if ((this.valorFranquiaFieldSpecified != null))
                {
                    return ((decimal)(this.valorFranquiaFieldSpecified));
                }
                else
                {
                    return 0M;
                }
            }
            set
            {
                this.valorFranquiaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified
        {
            get
            {
                return this.valorFranquiaFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.valorFranquiaFieldSpecified = default(System.Nullable<decimal>);
                }
            }
        }

        /// <remarks/>
        public dm_simNao autorizado
        {
            get
            {
                if ((this.autorizadoFieldSpecified != null))
                {
                    return ((dm_simNao)(this.autorizadoFieldSpecified));
                }
                else
                {
                    return dm_simNao.S;
                }
            }
            set
            {
                this.autorizadoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autorizadoSpecified
        {
            get
            {
                return this.autorizadoFieldSpecified != null;
            }
            set
            {
                if ((value == false))
                {
                    this.autorizadoFieldSpecified = default(System.Nullable<dm_simNao>);
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoExecutadoOdontoDenteRegiao
    {
        private object itemField;

        /// <remarks/>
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloStatus
    {
        private string identificacaoOperadoraField;

        private ct_contratadoDados dadosPrestadorField;

        private ct_protocoloStatusLote loteField;

        /// <remarks/>
        public string identificacaoOperadora
        {
            get
            {
                return this.identificacaoOperadoraField;
            }
            set
            {
                this.identificacaoOperadoraField = value;
            }
        }

        /// <remarks/>
        public ct_contratadoDados dadosPrestador
        {
            get
            {
                return this.dadosPrestadorField;
            }
            set
            {
                this.dadosPrestadorField = value;
            }
        }

        /// <remarks/>
        public ct_protocoloStatusLote lote
        {
            get
            {
                return this.loteField;
            }
            set
            {
                this.loteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_protocoloStatusLote
    {
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalheLote", typeof(ct_loteStatus))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_situacaoProtocolo
    {
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoDoProtocolo", typeof(ct_protocoloStatus))]
        [System.Xml.Serialization.XmlElementAttribute("situacaoProtocoloAnexo", typeof(ct_protocoloAnexoStatus))]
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologia
    {
        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdontoField;

        private cto_demonstrativoOdontologiaDadosPrestador dadosPrestadorField;

        private List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorDataField;

        private cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativoField;

        private List<ct_descontos> debCredDemonstrativoField;

        private decimal totalDebitosDemonstativoField;

        private decimal totalCreditosDemonstrativoField;

        private decimal valorRecebidoDemonstrativoField;

        private string observacaoField;

        /// <remarks/>
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto cabecalhoDemonstrativoOdonto
        {
            get
            {
                return this.cabecalhoDemonstrativoOdontoField;
            }
            set
            {
                this.cabecalhoDemonstrativoOdontoField = value;
            }
        }

        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPrestador dadosPrestador
        {
            get
            {
                return this.dadosPrestadorField;
            }
            set
            {
                this.dadosPrestadorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dadosPagamentoPorData")]
        public List<cto_demonstrativoOdontologiaDadosPagamentoPorData> dadosPagamentoPorData
        {
            get
            {
                return this.dadosPagamentoPorDataField;
            }
            set
            {
                this.dadosPagamentoPorDataField = value;
            }
        }

        /// <remarks/>
        public cto_demonstrativoOdontologiaTotaisBrutoDemonstrativo totaisBrutoDemonstrativo
        {
            get
            {
                return this.totaisBrutoDemonstrativoField;
            }
            set
            {
                this.totaisBrutoDemonstrativoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("descontos", IsNullable = false)]
        public List<ct_descontos> debCredDemonstrativo
        {
            get
            {
                return this.debCredDemonstrativoField;
            }
            set
            {
                this.debCredDemonstrativoField = value;
            }
        }

        /// <remarks/>
        public decimal totalDebitosDemonstativo
        {
            get
            {
                return this.totalDebitosDemonstativoField;
            }
            set
            {
                this.totalDebitosDemonstativoField = value;
            }
        }

        /// <remarks/>
        public decimal totalCreditosDemonstrativo
        {
            get
            {
                return this.totalCreditosDemonstrativoField;
            }
            set
            {
                this.totalCreditosDemonstrativoField = value;
            }
        }

        /// <remarks/>
        public decimal valorRecebidoDemonstrativo
        {
            get
            {
                return this.valorRecebidoDemonstrativoField;
            }
            set
            {
                this.valorRecebidoDemonstrativoField = value;
            }
        }

        /// <remarks/>
        public string observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdonto
    {
        private string registroANSField;

        private string numeroDemonstrativoField;

        private string nomeOperadoraField;

        private string cnpjOperField;

        private cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProcField;

        /// <remarks/>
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

        /// <remarks/>
        public string numeroDemonstrativo
        {
            get
            {
                return this.numeroDemonstrativoField;
            }
            set
            {
                this.numeroDemonstrativoField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public string cnpjOper
        {
            get
            {
                return this.cnpjOperField;
            }
            set
            {
                this.cnpjOperField = value;
            }
        }

        /// <remarks/>
        public cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc periodoProc
        {
            get
            {
                return this.periodoProcField;
            }
            set
            {
                this.periodoProcField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaCabecalhoDemonstrativoOdontoPeriodoProc
    {
        private System.DateTime datainicioField;

        private System.DateTime datafimField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datainicio
        {
            get
            {
                return this.datainicioField;
            }
            set
            {
                this.datainicioField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime datafim
        {
            get
            {
                return this.datafimField;
            }
            set
            {
                this.datafimField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestador
    {
        private string codigoPrestadorField;

        private string nomePrestadorField;

        private cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratadoField;

        /// <remarks/>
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

        /// <remarks/>
        public string nomePrestador
        {
            get
            {
                return this.nomePrestadorField;
            }
            set
            {
                this.nomePrestadorField = value;
            }
        }

        /// <remarks/>
        public cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado cpfCNPJContratado
        {
            get
            {
                return this.cpfCNPJContratadoField;
            }
            set
            {
                this.cpfCNPJContratadoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_demonstrativoOdontologiaDadosPrestadorCpfCNPJContratado
    {
        private string itemField;

        private ItemChoiceType2 itemElementNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cnpjPrestador")]
        [System.Xml.Serialization.XmlElementAttribute("cpfContratado")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

}
