using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ct_identEquipeSADT
    {
        
        private System.Nullable<dm_grauPart> grauPartField;
        
        private ct_identEquipeSADTCodProfissional codProfissionalField;
        
        private string nomeProfField;
        
        private dm_conselhoProfissional conselhoField;
        
        private string numeroConselhoProfissionalField;
        
        private dm_UF uFField;
        
        private dm_CBOS cBOSField;
        
        public dm_grauPart grauPart
        {
            get
            {
                if (this.grauPartField.HasValue)
                {
                    return this.grauPartField.Value;
                }
                return dm_grauPart.Item00;
            }
            set
            {
                this.grauPartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified
        {
            get
            {
                return this.grauPartField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.grauPartField = null;
                }
            }
        }
        
        public ct_identEquipeSADTCodProfissional codProfissional
        {
            get
            {
                return this.codProfissionalField;
            }
            set
            {
                this.codProfissionalField = value;
            }
        }
        
        public string nomeProf
        {
            get
            {
                return this.nomeProfField;
            }
            set
            {
                this.nomeProfField = value;
            }
        }
        
        public dm_conselhoProfissional conselho
        {
            get
            {
                return this.conselhoField;
            }
            set
            {
                this.conselhoField = value;
            }
        }
        
        public string numeroConselhoProfissional
        {
            get
            {
                return this.numeroConselhoProfissionalField;
            }
            set
            {
                this.numeroConselhoProfissionalField = value;
            }
        }
        
        public dm_UF UF
        {
            get
            {
                return this.uFField;
            }
            set
            {
                this.uFField = value;
            }
        }
        
        public dm_CBOS CBOS
        {
            get
            {
                return this.cBOSField;
            }
            set
            {
                this.cBOSField = value;
            }
        }
    }
}
