using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_02
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    public class ct_guiaValorTotal
    {
        
        private System.Nullable<decimal> valorProcedimentosField;
        
        private System.Nullable<decimal> valorDiariasField;
        
        private System.Nullable<decimal> valorTaxasAlugueisField;
        
        private System.Nullable<decimal> valorMateriaisField;
        
        private System.Nullable<decimal> valorMedicamentosField;
        
        private System.Nullable<decimal> valorOPMEField;
        
        private System.Nullable<decimal> valorGasesMedicinaisField;
        
        private decimal valorTotalGeralField;
        
        public decimal valorProcedimentos
        {
            get
            {
                if (this.valorProcedimentosField.HasValue)
                {
                    return this.valorProcedimentosField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorProcedimentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentosSpecified
        {
            get
            {
                return this.valorProcedimentosField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorProcedimentosField = null;
                }
            }
        }
        
        public decimal valorDiarias
        {
            get
            {
                if (this.valorDiariasField.HasValue)
                {
                    return this.valorDiariasField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorDiariasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiariasSpecified
        {
            get
            {
                return this.valorDiariasField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorDiariasField = null;
                }
            }
        }
        
        public decimal valorTaxasAlugueis
        {
            get
            {
                if (this.valorTaxasAlugueisField.HasValue)
                {
                    return this.valorTaxasAlugueisField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorTaxasAlugueisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTaxasAlugueisSpecified
        {
            get
            {
                return this.valorTaxasAlugueisField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorTaxasAlugueisField = null;
                }
            }
        }
        
        public decimal valorMateriais
        {
            get
            {
                if (this.valorMateriaisField.HasValue)
                {
                    return this.valorMateriaisField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorMateriaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMateriaisSpecified
        {
            get
            {
                return this.valorMateriaisField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorMateriaisField = null;
                }
            }
        }
        
        public decimal valorMedicamentos
        {
            get
            {
                if (this.valorMedicamentosField.HasValue)
                {
                    return this.valorMedicamentosField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorMedicamentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMedicamentosSpecified
        {
            get
            {
                return this.valorMedicamentosField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorMedicamentosField = null;
                }
            }
        }
        
        public decimal valorOPME
        {
            get
            {
                if (this.valorOPMEField.HasValue)
                {
                    return this.valorOPMEField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorOPMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorOPMESpecified
        {
            get
            {
                return this.valorOPMEField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorOPMEField = null;
                }
            }
        }
        
        public decimal valorGasesMedicinais
        {
            get
            {
                if (this.valorGasesMedicinaisField.HasValue)
                {
                    return this.valorGasesMedicinaisField.Value;
                }
                return decimal.Zero;
            }
            set
            {
                this.valorGasesMedicinaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGasesMedicinaisSpecified
        {
            get
            {
                return this.valorGasesMedicinaisField.HasValue;
            }
            set
            {
                if (!value)
                {
                    this.valorGasesMedicinaisField = null;
                }
            }
        }
        
        public decimal valorTotalGeral
        {
            get
            {
                return this.valorTotalGeralField;
            }
            set
            {
                this.valorTotalGeralField = value;
            }
        }
    }
}
