namespace FENTETIA.TISS.TISS_2_02_03 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaResumoInternacao {
        
        private ct_cabecalhoGuia identificacaoGuiaInternacaoField;
        
        private string numeroGuiaSolicitacaoField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_contratado identificacaoExecutanteField;
        
        private ct_autorizacaoGuia dadosAutorizacaoField;
        
        private st_eletivaEmergencia caraterInternacaoField;
        
        private st_tipoAcomodacao acomodacaoField;
        
        private System.DateTime dataHoraInternacaoField;
        
        private System.DateTime dataHoraSaidaInternacaoField;
        
        private bool dataHoraSaidaInternacaoFieldSpecified;
        
        private st_tipoInternacao tipoInternacaoField;
        
        private st_regimeInternacao regimeInternacaoField;
        
        private ct_internacaoObstetrica internacaoObstetricaField;
        
        private ct_obitoNeonatal obitoNeonatalField;
        
        private ct_diagnosticoSaidaInternacao diagnosticosSaidaInternacaoField;
        
        private ct_procedimentoRealizadoEquipeProcedimentos[] procedimentosRealizadosField;
        
        private ct_OPMUtilizada OPMUtilizadasField;
        
        private ct_outrasDespesas outrasDespesasField;
        
        private st_tipoFaturamento tipoFaturamentoField;
        
        private ct_valorTotalServicos valorTotalField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuiaInternacao {
            get {
                return this.identificacaoGuiaInternacaoField;
            }
            set {
                this.identificacaoGuiaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaSolicitacao {
            get {
                return this.numeroGuiaSolicitacaoField;
            }
            set {
                this.numeroGuiaSolicitacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_contratado identificacaoExecutante {
            get {
                return this.identificacaoExecutanteField;
            }
            set {
                this.identificacaoExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_autorizacaoGuia dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public st_eletivaEmergencia caraterInternacao {
            get {
                return this.caraterInternacaoField;
            }
            set {
                this.caraterInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public st_tipoAcomodacao acomodacao {
            get {
                return this.acomodacaoField;
            }
            set {
                this.acomodacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime dataHoraInternacao {
            get {
                return this.dataHoraInternacaoField;
            }
            set {
                this.dataHoraInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime dataHoraSaidaInternacao {
            get {
                return this.dataHoraSaidaInternacaoField;
            }
            set {
                this.dataHoraSaidaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataHoraSaidaInternacaoSpecified {
            get {
                return this.dataHoraSaidaInternacaoFieldSpecified;
            }
            set {
                this.dataHoraSaidaInternacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public st_tipoInternacao tipoInternacao {
            get {
                return this.tipoInternacaoField;
            }
            set {
                this.tipoInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public st_regimeInternacao regimeInternacao {
            get {
                return this.regimeInternacaoField;
            }
            set {
                this.regimeInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ct_internacaoObstetrica internacaoObstetrica {
            get {
                return this.internacaoObstetricaField;
            }
            set {
                this.internacaoObstetricaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ct_obitoNeonatal obitoNeonatal {
            get {
                return this.obitoNeonatalField;
            }
            set {
                this.obitoNeonatalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ct_diagnosticoSaidaInternacao diagnosticosSaidaInternacao {
            get {
                return this.diagnosticosSaidaInternacaoField;
            }
            set {
                this.diagnosticosSaidaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentos", IsNullable=false)]
        public ct_procedimentoRealizadoEquipeProcedimentos[] procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ct_OPMUtilizada OPMUtilizadas {
            get {
                return this.OPMUtilizadasField;
            }
            set {
                this.OPMUtilizadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ct_outrasDespesas outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public st_tipoFaturamento tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ct_valorTotalServicos valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoRealizadoEquipeProcedimentos {
        
        private ct_identificacaoEquipeMembroEquipe[] equipeField;
        
        private ct_tabela procedimentoField;
        
        private System.DateTime dataField;
        
        private string horaInicioField;
        
        private bool horaInicioFieldSpecified;
        
        private string horaFimField;
        
        private bool horaFimFieldSpecified;
        
        private decimal quantidadeRealizadaField;
        
        private st_viaDeAcesso viaAcessoField;
        
        private bool viaAcessoFieldSpecified;
        
        private st_tecnicaUtilizada tecnicaUtilizadaField;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal reducaoAcrescimoField;
        
        private bool reducaoAcrescimoFieldSpecified;
        
        private System.Nullable<decimal> valorField;
        
        private bool valorFieldSpecified;
        
        private System.Nullable<decimal> valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("membroEquipe", IsNullable=false)]
        public ct_identificacaoEquipeMembroEquipe[] equipe {
            get {
                return this.equipeField;
            }
            set {
                this.equipeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_tabela procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string horaInicio {
            get {
                return this.horaInicioField;
            }
            set {
                this.horaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioSpecified {
            get {
                return this.horaInicioFieldSpecified;
            }
            set {
                this.horaInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string horaFim {
            get {
                return this.horaFimField;
            }
            set {
                this.horaFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimSpecified {
            get {
                return this.horaFimFieldSpecified;
            }
            set {
                this.horaFimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal quantidadeRealizada {
            get {
                return this.quantidadeRealizadaField;
            }
            set {
                this.quantidadeRealizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public st_viaDeAcesso viaAcesso {
            get {
                return this.viaAcessoField;
            }
            set {
                this.viaAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public st_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this.tecnicaUtilizadaField;
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return this.reducaoAcrescimoFieldSpecified;
            }
            set {
                this.reducaoAcrescimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified {
            get {
                return this.valorFieldSpecified;
            }
            set {
                this.valorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoEquipeMembroEquipe {
        
        private ct_identificacaoPrestadorEquipe codigoProfissionalField;
        
        private ct_profissionalExecutante identificacaoProfissionalField;
        
        private string cpfField;
        
        private st_posicaoProfissao posicaoProfissionalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_identificacaoPrestadorEquipe codigoProfissional {
            get {
                return this.codigoProfissionalField;
            }
            set {
                this.codigoProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_profissionalExecutante identificacaoProfissional {
            get {
                return this.identificacaoProfissionalField;
            }
            set {
                this.identificacaoProfissionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public st_posicaoProfissao posicaoProfissional {
            get {
                return this.posicaoProfissionalField;
            }
            set {
                this.posicaoProfissionalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoPrestadorEquipe {
        
        private object itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("conselhoProfissional", typeof(ct_conselhoProfissional), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("cpf", typeof(string), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_OPMUtilizada {
        
        private ct_OPMUtilizadaIdentificacaoOPM[] OPMField;
        
        private decimal valorTotalOPMField;
        
        private bool valorTotalOPMFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("identificacaoOPM", IsNullable=false)]
        public ct_OPMUtilizadaIdentificacaoOPM[] OPM {
            get {
                return this.OPMField;
            }
            set {
                this.OPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal valorTotalOPM {
            get {
                return this.valorTotalOPMField;
            }
            set {
                this.valorTotalOPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalOPMSpecified {
            get {
                return this.valorTotalOPMFieldSpecified;
            }
            set {
                this.valorTotalOPMFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_OPMUtilizadaIdentificacaoOPM {
        
        private ct_tabela OPMField;
        
        private decimal quantidadeField;
        
        private string codigoBarraField;
        
        private decimal valorUnitarioField;
        
        private bool valorUnitarioFieldSpecified;
        
        private decimal valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_tabela OPM {
            get {
                return this.OPMField;
            }
            set {
                this.OPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return this.valorUnitarioFieldSpecified;
            }
            set {
                this.valorUnitarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
    }
}
