using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace FENTETIA.TISS.TISS_3_02_01
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_anexoSolicitacaoOPMEOpmeSolicitada
    {

        private ct_procedimentoDados _identificacaoOPME;

        private dm_opcaoFabricante _opcaoFabricante;

        private string _quantidadeSolicitada;

        private decimal? _valorSolicitado;

        private string _registroANVISA;

        private string _codigoRefFabricante;

        private string _autorizacaoFuncionamento;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ct_procedimentoDados identificacaoOPME
        {
            get
            {
                return this._identificacaoOPME;
            }
            set
            {
                this._identificacaoOPME = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public dm_opcaoFabricante opcaoFabricante
        {
            get
            {
                return this._opcaoFabricante;
            }
            set
            {
                this._opcaoFabricante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 2)]
        public string quantidadeSolicitada
        {
            get
            {
                return this._quantidadeSolicitada;
            }
            set
            {
                this._quantidadeSolicitada = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public decimal valorSolicitado
        {
            get
            {
                if ((this._valorSolicitado.HasValue == false))
                {
                    return default(decimal);
                }
                else
                {
                    return this._valorSolicitado.Value;
                }
            }
            set
            {
                this._valorSolicitado = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSolicitadoSpecified
        {
            get
            {
                return this._valorSolicitado.HasValue;
            }
            set
            {
                if ((value == false))
                {
                    this._valorSolicitado = default(decimal?);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string registroANVISA
        {
            get
            {
                return this._registroANVISA;
            }
            set
            {
                this._registroANVISA = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string codigoRefFabricante
        {
            get
            {
                return this._codigoRefFabricante;
            }
            set
            {
                this._codigoRefFabricante = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string autorizacaoFuncionamento
        {
            get
            {
                return this._autorizacaoFuncionamento;
            }
            set
            {
                this._autorizacaoFuncionamento = value;
            }
        }
    }
}
