using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_2_02_03 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.208")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaSP_SADTReapresentacao {
        
        private ct_cabecalhoGuia identificacaoGuiaSADTSPField;
        
        private string numeroGuiaPrincipalField;
        
        private ct_autorizacaoGuia dadosAutorizacaoField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_solicitante dadosSolicitanteField;
        
        private ct_guiaSP_SADTReapresentacaoPrestadorExecutante prestadorExecutanteField;
        
        private string indicacaoClinicaField;
        
        private st_eletivaEmergencia caraterAtendimentoField;
        
        private System.DateTime dataHoraAtendimentoField;
        
        private bool dataHoraAtendimentoFieldSpecified;

        private ct_diagnosticoAtendimento diagnosticoAtendimentoField;
        
        private st_tipoSaidaGuiaSADT tipoSaidaField;
        
        private st_tipoAtendimento tipoAtendimentoField;
        
        private ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRealizadosField;
        
        private ct_outrasDespesasRevisao outrasDespesasField;
        
        private ct_OPMUtilizadasRevisao oPMUtilizadaField;
        
        private ct_valorTotalServicos valorTotalField;
        
        private string observacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ct_cabecalhoGuia identificacaoGuiaSADTSP {
            get {
                return this.identificacaoGuiaSADTSPField;
            }
            set {
                this.identificacaoGuiaSADTSPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ct_autorizacaoGuia dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ct_solicitante dadosSolicitante {
            get {
                return this.dadosSolicitanteField;
            }
            set {
                this.dadosSolicitanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ct_guiaSP_SADTReapresentacaoPrestadorExecutante prestadorExecutante {
            get {
                return this.prestadorExecutanteField;
            }
            set {
                this.prestadorExecutanteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string indicacaoClinica {
            get {
                return this.indicacaoClinicaField;
            }
            set {
                this.indicacaoClinicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public st_eletivaEmergencia caraterAtendimento {
            get {
                return this.caraterAtendimentoField;
            }
            set {
                this.caraterAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime dataHoraAtendimento {
            get {
                return this.dataHoraAtendimentoField;
            }
            set {
                this.dataHoraAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataHoraAtendimentoSpecified {
            get {
                return this.dataHoraAtendimentoFieldSpecified;
            }
            set {
                this.dataHoraAtendimentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ct_diagnosticoAtendimento diagnosticoAtendimento {
            get {
                return this.diagnosticoAtendimentoField;
            }
            set {
                this.diagnosticoAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public st_tipoSaidaGuiaSADT tipoSaida {
            get {
                return this.tipoSaidaField;
            }
            set {
                this.tipoSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public st_tipoAtendimento tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentosRevisao", IsNullable=false)]
        public ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ct_outrasDespesasRevisao outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ct_OPMUtilizadasRevisao OPMUtilizada {
            get {
                return this.oPMUtilizadaField;
            }
            set {
                this.oPMUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ct_valorTotalServicos valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
}
