namespace FENTETIA.TISS.TISS_3_05_00 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaValorTotal {
        
        private System.Nullable<decimal> valorProcedimentosField;
        
        private System.Nullable<decimal> valorDiariasField;
        
        private System.Nullable<decimal> valorTaxasAlugueisField;
        
        private System.Nullable<decimal> valorMateriaisField;
        
        private System.Nullable<decimal> valorMedicamentosField;
        
        private System.Nullable<decimal> valorOPMEField;

        private System.Nullable<decimal> valorGasesMedicinaisField;
        
        private decimal valorTotalGeralField;
        /// <remarks/>
        public decimal valorProcedimentos {
            get {
                if ((this.valorProcedimentosField.HasValue == false)) {
                    return 0m;
                }
                return this.valorProcedimentosField.Value;
            }
            set {
                this.valorProcedimentosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentosSpecified {
            get {
                return this.valorProcedimentosField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorProcedimentosField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorDiarias {
            get {
                if ((this.valorDiariasField.HasValue == false)) {
                    return 0m;
                }
                return this.valorDiariasField.Value;
            }
            set {
                this.valorDiariasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiariasSpecified {
            get {
                return this.valorDiariasField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorDiariasField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorTaxasAlugueis {
            get {
                if ((this.valorTaxasAlugueisField.HasValue == false)) {
                    return 0m;
                }
                return this.valorTaxasAlugueisField.Value;
            }
            set {
                this.valorTaxasAlugueisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTaxasAlugueisSpecified {
            get {
                return this.valorTaxasAlugueisField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorTaxasAlugueisField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorMateriais {
            get {
                if ((this.valorMateriaisField.HasValue == false)) {
                    return 0m;
                }
                return this.valorMateriaisField.Value;
            }
            set {
                this.valorMateriaisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMateriaisSpecified {
            get {
                return this.valorMateriaisField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorMateriaisField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorMedicamentos {
            get {
                if ((this.valorMedicamentosField.HasValue == false)) {
                    return 0m;
                }
                return this.valorMedicamentosField.Value;
            }
            set {
                this.valorMedicamentosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMedicamentosSpecified {
            get {
                return this.valorMedicamentosField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorMedicamentosField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorOPME {
            get {
                if ((this.valorOPMEField.HasValue == false)) {
                    return 0m;
                }
                return this.valorOPMEField.Value;
            }
            set {
                this.valorOPMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorOPMESpecified {
            get {
                return this.valorOPMEField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorOPMEField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorGasesMedicinais {
            get {
                if ((this.valorGasesMedicinaisField.HasValue == false)) {
                    return 0m;
                }
                return this.valorGasesMedicinaisField.Value;
            }
            set {
                this.valorGasesMedicinaisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGasesMedicinaisSpecified {
            get {
                return this.valorGasesMedicinaisField.HasValue;
            }
            set {
                if ((value == false)) {
                    this.valorGasesMedicinaisField = new System.Nullable<decimal>();
                }
            }
        }
        
        /// <remarks/>
        public decimal valorTotalGeral {
            get {
                return this.valorTotalGeralField;
            }
            set {
                this.valorTotalGeralField = value;
            }
        }
    }
}
