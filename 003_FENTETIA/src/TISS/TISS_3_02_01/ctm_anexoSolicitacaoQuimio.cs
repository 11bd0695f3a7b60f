using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ctm_anexoSolicitacaoQuimio
    {

        private ct_anexoCabecalho cabecalhoAnexoField;

        private ct_beneficiarioDados dadosBeneficiarioField;

        private ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiarioField;

        private ctm_anexoSolicitante medicoSolicitanteField;

        private ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapiaField;

        private System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadasField;

        private ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnterioresField;

        private string numeroCiclosField;

        private string cicloAtualField;

        private string intervaloCiclosField;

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
        public ct_dadosComplementaresBeneficiario dadosComplementaresBeneficiario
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
        public ctm_anexoSolicitacaoQuimioDiagnosticoOncologicoQuimioterapia diagnosticoOncologicoQuimioterapia
        {
            get
            {
                return this.diagnosticoOncologicoQuimioterapiaField;
            }
            set
            {
                this.diagnosticoOncologicoQuimioterapiaField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("drogaSolicitada", IsNullable = false)]
        public System.Collections.Generic.List<ct_drogasSolicitadas> drogasSolicitadas
        {
            get
            {
                return this.drogasSolicitadasField;
            }
            set
            {
                this.drogasSolicitadasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public ctm_anexoSolicitacaoQuimioTratamentosAnteriores tratamentosAnteriores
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 7)]
        public string numeroCiclos
        {
            get
            {
                return this.numeroCiclosField;
            }
            set
            {
                this.numeroCiclosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 8)]
        public string cicloAtual
        {
            get
            {
                return this.cicloAtualField;
            }
            set
            {
                this.cicloAtualField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 9)]
        public string intervaloCiclos
        {
            get
            {
                return this.intervaloCiclosField;
            }
            set
            {
                this.intervaloCiclosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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
