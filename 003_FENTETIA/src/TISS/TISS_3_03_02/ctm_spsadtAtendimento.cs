using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtAtendimento", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ctm_spsadtAtendimento
    {
        
        private dm_tipoAtendimento tipoAtendimentoField;
        
        private dm_indicadorAcidente indicacaoAcidenteField;
        
        private System.Nullable<dm_tipoConsulta> tipoConsultaField;
        
        private System.Nullable<dm_motivoSaidaObito> motivoEncerramentoField;
        
        public dm_tipoAtendimento tipoAtendimento
        {
            get
            {
                return this.tipoAtendimentoField;
            }
            set
            {
                this.tipoAtendimentoField = value;
            }
        }
        
        public dm_indicadorAcidente indicacaoAcidente
        {
            get
            {
                return this.indicacaoAcidenteField;
            }
            set
            {
                this.indicacaoAcidenteField = value;
            }
        }
        
        public dm_tipoConsulta tipoConsulta
        {
            get
            {
                if (this.tipoConsultaField.HasValue)
                {
                    return this.tipoConsultaField.Value;
                }
                return dm_tipoConsulta.Item1;
            }
            set
            {
                this.tipoConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoConsultaSpecified
        {
            get
            {
                return this.tipoConsultaField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.tipoConsultaField = null;
                }
            }
        }
        
        public dm_motivoSaidaObito motivoEncerramento
        {
            get
            {
                if (this.motivoEncerramentoField.HasValue)
                {
                    return this.motivoEncerramentoField.Value;
                }
                return dm_motivoSaidaObito.Item41;
            }
            set
            {
                this.motivoEncerramentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool motivoEncerramentoSpecified
        {
            get
            {
                return this.motivoEncerramentoField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.motivoEncerramentoField = null;
                }
            }
        }
    }
}
