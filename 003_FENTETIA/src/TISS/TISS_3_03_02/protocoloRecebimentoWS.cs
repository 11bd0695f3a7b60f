using System;
using System.Xml.Serialization;
using FENTETIA.Fendarix.TISS_4_03_00.Comuns;
using FENTETIA.Fendarix.TISS_4_03_00.Infra;
using FENTETIA.Fendarix.Comuns.Fabricas;

namespace FENTETIA.TISS.TISS_3_03_02 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public partial class protocoloRecebimentoWS {
    
        private cabecalhoTransacao _cabecalho;
    
        private ct_recebimentoLote _recebimentoLote;
    
        private string _hash;
    
        private Signature _signature;

        public mensagemTISS ConverterParaMensagemTiss()
        {
            mensagemTISS mensagemTiss = new mensagemTISS() { cabecalho = this.cabecalho };

            operadoraPrestador operador = new operadoraPrestador() { Item = this.recebimentoLote, ItemElementName= ItemChoiceType3.recebimentoLote };
            mensagemTiss.Item = operador;              

            string conteudoXML;
            ErroTiss erroRetorno;
            if (!Util.SerializarTISS(mensagemTiss, out conteudoXML, out erroRetorno, null))
                throw new Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");

            mensagemTiss.epilogo = new epilogo();
            mensagemTiss.epilogo.hash = FabricaHashTiss.ObterInstancia(true).GerarHash(conteudoXML);

            return mensagemTiss;
        }
            
        //
        // propriedades
        //
        /// <remarks/>
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        /// <remarks/>
        public ct_recebimentoLote recebimentoLote {
            get {
                return this._recebimentoLote;
            }
            set {
                this._recebimentoLote = value;
            }
        }
        
        /// <remarks/>
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        public protocoloRecebimentoWS() { }
    }
}
