namespace FENTETIA.TISS.TISS_4_03_00 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaValorTotal {
        
        private decimal _valorProcedimentos;
        
        private bool valorProcedimentosFieldSpecified;
        
        private decimal _valorDiarias;
        
        private bool valorDiariasFieldSpecified;
        
        private decimal _valorTaxasAlugueis;
        
        private bool valorTaxasAlugueisFieldSpecified;
        
        private decimal _valorMateriais;
        
        private bool valorMateriaisFieldSpecified;
        
        private decimal _valorMedicamentos;
        
        private bool valorMedicamentosFieldSpecified;
        
        private decimal _valorOPME;
        
        private bool valorOPMEFieldSpecified;
        
        private decimal _valorGasesMedicinais;
        
        private bool valorGasesMedicinaisFieldSpecified;
        
        private decimal _valorTotalGeral;
        
        public decimal valorProcedimentos {
            get {
                return this._valorProcedimentos;
            }
            set {
                this._valorProcedimentos = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcedimentosSpecified {
            get {
                return this.valorProcedimentosFieldSpecified;
            }
            set {
                this.valorProcedimentosFieldSpecified = value;
            }
        }
        
        public decimal valorDiarias {
            get {
                return this._valorDiarias;
            }
            set {
                this._valorDiarias = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDiariasSpecified {
            get {
                return this.valorDiariasFieldSpecified;
            }
            set {
                this.valorDiariasFieldSpecified = value;
            }
        }
        
        public decimal valorTaxasAlugueis {
            get {
                return this._valorTaxasAlugueis;
            }
            set {
                this._valorTaxasAlugueis = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTaxasAlugueisSpecified {
            get {
                return this.valorTaxasAlugueisFieldSpecified;
            }
            set {
                this.valorTaxasAlugueisFieldSpecified = value;
            }
        }
        
        public decimal valorMateriais {
            get {
                return this._valorMateriais;
            }
            set {
                this._valorMateriais = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMateriaisSpecified {
            get {
                return this.valorMateriaisFieldSpecified;
            }
            set {
                this.valorMateriaisFieldSpecified = value;
            }
        }
        
        public decimal valorMedicamentos {
            get {
                return this._valorMedicamentos;
            }
            set {
                this._valorMedicamentos = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorMedicamentosSpecified {
            get {
                return this.valorMedicamentosFieldSpecified;
            }
            set {
                this.valorMedicamentosFieldSpecified = value;
            }
        }
        
        public decimal valorOPME {
            get {
                return this._valorOPME;
            }
            set {
                this._valorOPME = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorOPMESpecified {
            get {
                return this.valorOPMEFieldSpecified;
            }
            set {
                this.valorOPMEFieldSpecified = value;
            }
        }
        
        public decimal valorGasesMedicinais {
            get {
                return this._valorGasesMedicinais;
            }
            set {
                this._valorGasesMedicinais = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGasesMedicinaisSpecified {
            get {
                return this.valorGasesMedicinaisFieldSpecified;
            }
            set {
                this.valorGasesMedicinaisFieldSpecified = value;
            }
        }
        
        public decimal valorTotalGeral {
            get {
                return this._valorTotalGeral;
            }
            set {
                this._valorTotalGeral = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalGeralSpecified {
            get {
                return !object.Equals(this._valorTotalGeral, null);
            }
        }
    }
}
