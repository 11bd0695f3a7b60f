using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoRadio
    {

        private ct_anexoCabecalho cabecalhoAnexoField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiarioField;

        private ctm_anexoSolicitante medicoSolicitanteField;

        private ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadioField;

        private ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnterioresField;

        private System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementaresField;

        private string numeroCamposField;

        private string doseCampoField;

        private string doseTotalField;

        private string nrDiasField;

        private System.DateTime dtPrevistaInicioField;

        private string observacaoField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_anexoCabecalho cabecalhoAnexo
        {
            get
            {
                return this.cabecalhoAnexoField;
            }
            set
            {
                this.cabecalhoAnexoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ct_dadosComplementaresBeneficiarioRadio dadosComplementaresBeneficiario
        {
            get
            {
                return this.dadosComplementaresBeneficiarioField;
            }
            set
            {
                this.dadosComplementaresBeneficiarioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ctm_anexoSolicitante medicoSolicitante
        {
            get
            {
                return this.medicoSolicitanteField;
            }
            set
            {
                this.medicoSolicitanteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ctm_anexoSolicitacaoRadioDiagnosticoOncologicoRadio diagnosticoOncologicoRadio
        {
            get
            {
                return this.diagnosticoOncologicoRadioField;
            }
            set
            {
                this.diagnosticoOncologicoRadioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ctm_anexoSolicitacaoRadioTratamentosAnteriores tratamentosAnteriores
        {
            get
            {
                return this.tratamentosAnterioresField;
            }
            set
            {
                this.tratamentosAnterioresField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoComplementar", IsNullable = false)]
        public System.Collections.Generic.List<ct_procedimentosComplementares> procedimentosComplementares
        {
            get
            {
                return this.procedimentosComplementaresField;
            }
            set
            {
                this.procedimentosComplementaresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 7)]
        public string numeroCampos
        {
            get
            {
                return this.numeroCamposField;
            }
            set
            {
                this.numeroCamposField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 8)]
        public string doseCampo
        {
            get
            {
                return this.doseCampoField;
            }
            set
            {
                this.doseCampoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 9)]
        public string doseTotal
        {
            get
            {
                return this.doseTotalField;
            }
            set
            {
                this.doseTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 10)]
        public string nrDias
        {
            get
            {
                return this.nrDiasField;
            }
            set
            {
                this.nrDiasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", Order = 11)]
        public System.DateTime dtPrevistaInicio
        {
            get
            {
                return this.dtPrevistaInicioField;
            }
            set
            {
                this.dtPrevistaInicioField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

}
