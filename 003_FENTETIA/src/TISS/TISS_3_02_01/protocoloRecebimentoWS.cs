using System;

namespace FENTETIA.TISS.TISS_3_02_01 {

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class protocoloRecebimentoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_recebimentoLote _recebimentoLote;
        
        private string _hash;
        
        private assinaturaDigital _assinaturaDigital;
        
        public mensagemTISS ConverterParaMensagemTiss()
        {
            var retorno = new mensagemTISS
                              {
                                  cabecalho = this.cabecalho,
                                  Item =
                                      new operadoraPrestador
                                          {
                                              Item = this.recebimentoLote,
                                              ItemElementName = ItemChoiceType3.recebimentoLote
                                          }
                              };

            string xmlTiss;
            FENTETIA.Fendarix.TISS_4_03_00.Comuns.ErroTiss erroTiss;
            if (!FENTETIA.Fendarix.TISS_4_03_00.Infra.Util.SerializarTISS(retorno, out xmlTiss, out erroTiss, null))
            {
                throw new Exception("Falha ao serializar protocoloRecebimentoWS para mensagemTISS");
            }

            retorno.epilogo = new epilogo();
            retorno.epilogo.hash = FENTETIA.Fendarix.Comuns.Fabricas.FabricaHashTiss.ObterInstancia(true).GerarHash(xmlTiss);

            return retorno;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ct_recebimentoLote recebimentoLote {
            get {
                return this._recebimentoLote;
            }
            set {
                this._recebimentoLote = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public assinaturaDigital assinaturaDigital {
            get {
                return this._assinaturaDigital;
            }
            set {
                this._assinaturaDigital = value;
            }
        }
    }
}
