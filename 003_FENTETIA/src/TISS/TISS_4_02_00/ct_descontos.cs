using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace FENTETIA.TISS.TISS_4_02_00
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_descontos
    {

        private dm_debitoCreditoIndicador _indicador;

        private dm_debitoCreditoTipo _tipoDebitoCredito;

        private string _descricaoDbCr;

        private decimal _valorDbCr;

        public dm_debitoCreditoIndicador indicador
        {
            get
            {
                return this._indicador;
            }
            set
            {
                this._indicador = value;
            }
        }

        public dm_debitoCreditoTipo tipoDebitoCredito
        {
            get
            {
                return this._tipoDebitoCredito;
            }
            set
            {
                this._tipoDebitoCredito = value;
            }
        }

        public string descricaoDbCr
        {
            get
            {
                return this._descricaoDbCr;
            }
            set
            {
                this._descricaoDbCr = value;
            }
        }

        public decimal valorDbCr
        {
            get
            {
                return this._valorDbCr;
            }
            set
            {
                this._valorDbCr = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorSpecified
        {
            get { return !object.Equals(this._indicador, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDebitoCreditoSpecified
        {
            get { return !object.Equals(this._tipoDebitoCredito, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descricaoDbCrSpecified
        {
            get { return !object.Equals(this._descricaoDbCr, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorDbCrSpecified
        {
            get { return !object.Equals(this._valorDbCr, null); }
        }
    }
}
