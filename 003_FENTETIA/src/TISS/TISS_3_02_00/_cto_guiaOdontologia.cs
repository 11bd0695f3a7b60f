namespace FENTETIA.TISS.TISS_3_02_00 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTO {
        
        private string numeroGuiaAnexoField;
        
        private string numeroGuiaReferenciadaField;
        
        private string numeroGuiaOperadoraField;
        
        private cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string numeroGuiaAnexo {
            get {
                return this.numeroGuiaAnexoField;
            }
            set {
                this.numeroGuiaAnexoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaReferenciada {
            get {
                return this.numeroGuiaReferenciadaField;
            }
            set {
                this.numeroGuiaReferenciadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public cto_anexoSituacaoInicialnaGTOCt_situacaoInicial ct_situacaoInicial {
            get {
                return this.ct_situacaoInicialField;
            }
            set {
                this.ct_situacaoInicialField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_anexoSituacaoInicialnaGTOCt_situacaoInicial {
        
        private System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinicaField;
        
        private bool doencaPeriodontalField;
        
        private bool doencaPeriodontalFieldSpecified;
        
        private bool alteracaoTecidoMoleField;
        
        private bool alteracaoTecidoMoleFieldSpecified;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("dentes", IsNullable=false)]
        public System.Collections.Generic.List<ct_situacaoClinicaDentes> situacaoClinica {
            get {
                return this.situacaoClinicaField;
            }
            set {
                this.situacaoClinicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doencaPeriodontal {
            get {
                return this.doencaPeriodontalField;
            }
            set {
                this.doencaPeriodontalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doencaPeriodontalSpecified {
            get {
                return this.doencaPeriodontalFieldSpecified;
            }
            set {
                this.doencaPeriodontalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool alteracaoTecidoMole {
            get {
                return this.alteracaoTecidoMoleField;
            }
            set {
                this.alteracaoTecidoMoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alteracaoTecidoMoleSpecified {
            get {
                return this.alteracaoTecidoMoleFieldSpecified;
            }
            set {
                this.alteracaoTecidoMoleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologia {
        
        private string registroANSField;
        
        private string numeroGuiaPrestadorField;
        
        private string numeroGuiaPrincipalField;
        
        private System.DateTime dataAutorizacaoField;
        
        private bool dataAutorizacaoFieldSpecified;
        
        private string senhaAutorizacaoField;
        
        private System.DateTime validadeSenhaField;
        
        private bool validadeSenhaFieldSpecified;
        
        private string numeroGuiaOperadoraField;
        
        private ct_beneficiarioDados dadosBeneficiarioField;
        
        private string planoBeneficiarioField;
        
        private string nomeEmpresaField;
        
        private string numeroTelefoneField;
        
        private string nomeTitularField;
        
        private cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveisField;
        
        private System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutadosField;
        
        private System.DateTime dataTerminoTratField;
        
        private bool dataTerminoTratFieldSpecified;
        
        private dm_tipoAtendimentoOdonto tipoAtendimentoField;

        private dm_tipoFaturamentoOdonto tipoFaturamentoField;

        private decimal qtdTotalUSField;

        private bool qtdTotalUSFieldSpecified;

        private decimal valorTotalProcField;
        
        private decimal valorTotalFranquiaField;
        
        private bool valorTotalFranquiaFieldSpecified;
        
        private string observacaoField;
        
        private cto_anexoSituacaoInicialnaGTO odontoInicialField;
        
        private assinaturaDigital assinaturaDigitalGuiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string registroANS {
            get {
                return this.registroANSField;
            }
            set {
                this.registroANSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrestador {
            get {
                return this.numeroGuiaPrestadorField;
            }
            set {
                this.numeroGuiaPrestadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=3)]
        public System.DateTime dataAutorizacao {
            get {
                return this.dataAutorizacaoField;
            }
            set {
                this.dataAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified {
            get {
                return this.dataAutorizacaoFieldSpecified;
            }
            set {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string senhaAutorizacao {
            get {
                return this.senhaAutorizacaoField;
            }
            set {
                this.senhaAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime validadeSenha {
            get {
                return this.validadeSenhaField;
            }
            set {
                this.validadeSenhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified {
            get {
                return this.validadeSenhaFieldSpecified;
            }
            set {
                this.validadeSenhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string numeroGuiaOperadora {
            get {
                return this.numeroGuiaOperadoraField;
            }
            set {
                this.numeroGuiaOperadoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string planoBeneficiario {
            get {
                return this.planoBeneficiarioField;
            }
            set {
                this.planoBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string numeroTelefone {
            get {
                return this.numeroTelefoneField;
            }
            set {
                this.numeroTelefoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string nomeTitular {
            get {
                return this.nomeTitularField;
            }
            set {
                this.nomeTitularField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public cto_guiaOdontologiaDadosProfissionaisResponsaveis dadosProfissionaisResponsaveis {
            get {
                return this.dadosProfissionaisResponsaveisField;
            }
            set {
                this.dadosProfissionaisResponsaveisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentosExecutados", Order=13)]
        public System.Collections.Generic.List<cto_guiaOdontologiaProcedimentosExecutados> procedimentosExecutados {
            get {
                return this.procedimentosExecutadosField;
            }
            set {
                this.procedimentosExecutadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=14)]
        public System.DateTime dataTerminoTrat {
            get {
                return this.dataTerminoTratField;
            }
            set {
                this.dataTerminoTratField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratSpecified {
            get {
                return this.dataTerminoTratFieldSpecified;
            }
            set {
                this.dataTerminoTratFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public dm_tipoAtendimentoOdonto tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public dm_tipoFaturamentoOdonto tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal qtdTotalUS {
            get {
                return this.qtdTotalUSField;
            }
            set {
                this.qtdTotalUSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdTotalUSSpecified {
            get {
                return this.qtdTotalUSFieldSpecified;
            }
            set {
                this.qtdTotalUSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal valorTotalProc {
            get {
                return this.valorTotalProcField;
            }
            set {
                this.valorTotalProcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal valorTotalFranquia {
            get {
                return this.valorTotalFranquiaField;
            }
            set {
                this.valorTotalFranquiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalFranquiaSpecified {
            get {
                return this.valorTotalFranquiaFieldSpecified;
            }
            set {
                this.valorTotalFranquiaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public cto_anexoSituacaoInicialnaGTO odontoInicial {
            get {
                return this.odontoInicialField;
            }
            set {
                this.odontoInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public assinaturaDigital assinaturaDigitalGuia {
            get {
                return this.assinaturaDigitalGuiaField;
            }
            set {
                this.assinaturaDigitalGuiaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaDadosProfissionaisResponsaveis {
        
        private string nomeProfSolicField;
        
        private string croSolicField;
        
        private dm_UF ufSolicField;
        
        private bool ufSolicFieldSpecified;
        
        private dm_CBOS cbosSolicField;
        
        private bool cbosSolicFieldSpecified;
        
        private string codigoProfExecField;
        
        private string nomeProfExecField;
        
        private string croExecField;
        
        private dm_UF ufExecField;
        
        private string cnesExecField;

        private string nomeProfExec2Field;

        private string croExec2Field;

        private dm_UF ufExec2Field;

        private bool ufExec2FieldSpecified;

        private dm_CBOS cbosExec2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nomeProfSolic {
            get {
                return this.nomeProfSolicField;
            }
            set {
                this.nomeProfSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string croSolic {
            get {
                return this.croSolicField;
            }
            set {
                this.croSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public dm_UF ufSolic {
            get {
                return this.ufSolicField;
            }
            set {
                this.ufSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified {
            get {
                return this.ufSolicFieldSpecified;
            }
            set {
                this.ufSolicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public dm_CBOS cbosSolic {
            get {
                return this.cbosSolicField;
            }
            set {
                this.cbosSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified {
            get {
                return this.cbosSolicFieldSpecified;
            }
            set {
                this.cbosSolicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string codigoProfExec {
            get {
                return this.codigoProfExecField;
            }
            set {
                this.codigoProfExecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string nomeProfExec {
            get {
                return this.nomeProfExecField;
            }
            set {
                this.nomeProfExecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string croExec {
            get {
                return this.croExecField;
            }
            set {
                this.croExecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public dm_UF ufExec {
            get {
                return this.ufExecField;
            }
            set {
                this.ufExecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string cnesExec {
            get {
                return this.cnesExecField;
            }
            set {
                this.cnesExecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string nomeProfExec2 {
            get {
                return this.nomeProfExec2Field;
            }
            set {
                this.nomeProfExec2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string croExec2 {
            get {
                return this.croExec2Field;
            }
            set {
                this.croExec2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public dm_UF ufExec2 {
            get {
                return this.ufExec2Field;
            }
            set {
                this.ufExec2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified {
            get {
                return this.ufExec2FieldSpecified;
            }
            set {
                this.ufExec2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public dm_CBOS cbosExec2 {
            get {
                return this.cbosExec2Field;
            }
            set {
                this.cbosExec2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutados {
        
        private ct_procedimentoDados procSolicField;
        
        private cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao denteRegiaoField;
        
        private string denteFaceField;
        
        private string qtdProcField;
        
        private decimal qtdUSField;
        
        private bool qtdUSFieldSpecified;
        
        private decimal valorProcField;
        
        private decimal valorFranquiaField;
        
        private bool valorFranquiaFieldSpecified;
        
        private bool autorizadoField;
        
        private System.DateTime dataRealizacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_procedimentoDados procSolic {
            get {
                return this.procSolicField;
            }
            set {
                this.procSolicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string denteFace {
            get {
                return this.denteFaceField;
            }
            set {
                this.denteFaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=3)]
        public string qtdProc {
            get {
                return this.qtdProcField;
            }
            set {
                this.qtdProcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal qtdUS {
            get {
                return this.qtdUSField;
            }
            set {
                this.qtdUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdUSSpecified {
            get {
                return this.qtdUSFieldSpecified;
            }
            set {
                this.qtdUSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal valorProc {
            get {
                return this.valorProcField;
            }
            set {
                this.valorProcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal valorFranquia {
            get {
                return this.valorFranquiaField;
            }
            set {
                this.valorFranquiaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorFranquiaSpecified {
            get {
                return this.valorFranquiaFieldSpecified;
            }
            set {
                this.valorFranquiaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool autorizado {
            get {
                return this.autorizadoField;
            }
            set {
                this.autorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_guiaOdontologiaProcedimentosExecutadosDenteRegiao {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("codDente", typeof(dm_dente), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("codRegiao", typeof(dm_regiao), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
