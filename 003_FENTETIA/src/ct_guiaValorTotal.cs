using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace FENTETIA
{
    namespace TISS.TISS_3_03_00
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ct_guiaValorTotal
        {

            private System.Nullable<decimal> _valorProcedimentos;

            private System.Nullable<decimal> _valorDiarias;

            private System.Nullable<decimal> _valorTaxasAlugueis;

            private System.Nullable<decimal> _valorMateriais;

            private System.Nullable<decimal> _valorMedicamentos;

            private System.Nullable<decimal> _valorOPME;

            private System.Nullable<decimal> _valorGasesMedicinais;

            private decimal _valorTotalGeral;

            public decimal valorProcedimentos
            {
                get
                {
                    if ((this._valorProcedimentos.HasValue == true))
                    {
                        return this._valorProcedimentos.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorProcedimentos = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorProcedimentosSpecified
            {
                get
                {
                    return this._valorProcedimentos.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorProcedimentos = null;
                    }
                }
            }

            public decimal valorDiarias
            {
                get
                {
                    if ((this._valorDiarias.HasValue == true))
                    {
                        return this._valorDiarias.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorDiarias = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorDiariasSpecified
            {
                get
                {
                    return this._valorDiarias.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorDiarias = null;
                    }
                }
            }

            public decimal valorTaxasAlugueis
            {
                get
                {
                    if ((this._valorTaxasAlugueis.HasValue == true))
                    {
                        return this._valorTaxasAlugueis.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorTaxasAlugueis = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorTaxasAlugueisSpecified
            {
                get
                {
                    return this._valorTaxasAlugueis.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorTaxasAlugueis = null;
                    }
                }
            }

            public decimal valorMateriais
            {
                get
                {
                    if ((this._valorMateriais.HasValue == true))
                    {
                        return this._valorMateriais.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorMateriais = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorMateriaisSpecified
            {
                get
                {
                    return this._valorMateriais.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorMateriais = null;
                    }
                }
            }

            public decimal valorMedicamentos
            {
                get
                {
                    if ((this._valorMedicamentos.HasValue == true))
                    {
                        return this._valorMedicamentos.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorMedicamentos = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorMedicamentosSpecified
            {
                get
                {
                    return this._valorMedicamentos.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorMedicamentos = null;
                    }
                }
            }

            public decimal valorOPME
            {
                get
                {
                    if ((this._valorOPME.HasValue == true))
                    {
                        return this._valorOPME.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorOPME = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorOPMESpecified
            {
                get
                {
                    return this._valorOPME.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorOPME = null;
                    }
                }
            }

            public decimal valorGasesMedicinais
            {
                get
                {
                    if ((this._valorGasesMedicinais.HasValue == true))
                    {
                        return this._valorGasesMedicinais.Value;
                    }
                    else
                    {
                        return decimal.Zero;
                    }
                }
                set
                {
                    this._valorGasesMedicinais = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool valorGasesMedicinaisSpecified
            {
                get
                {
                    return this._valorGasesMedicinais.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._valorGasesMedicinais = null;
                    }
                }
            }

            public decimal valorTotalGeral
            {
                get
                {
                    return this._valorTotalGeral;
                }
                set
                {
                    this._valorTotalGeral = value;
                }
            }
        }
    }
}
