namespace FENTETIA.TISS.TISS_4_03_00 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class autorizacaoProcedimentoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_situacaoAutorizacao _autorizacaoProcedimento;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }

        public ct_situacaoAutorizacao autorizacaoProcedimento {
            get {
                return this._autorizacaoProcedimento;
            }
            set {
                this._autorizacaoProcedimento = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool autorizacaoProcedimentoSpecified {
            get { return !object.Equals(this._autorizacaoProcedimento, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class solicitacaoStatusAutorizacaoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_autorizacaoSolicitaStatus _solicitacaoStatusAutorizacao;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_autorizacaoSolicitaStatus solicitacaoStatusAutorizacao {
            get {
                return this._solicitacaoStatusAutorizacao;
            }
            set {
                this._solicitacaoStatusAutorizacao = value;
            }
        }

        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool solicitacaoStatusAutorizacaoSpecified {
            get { return !object.Equals(this._solicitacaoStatusAutorizacao, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class situacaoAutorizacaoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_situacaoAutorizacao _situacaoAutorizacao;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_situacaoAutorizacao situacaoAutorizacao {
            get {
                return this._situacaoAutorizacao;
            }
            set {
                this._situacaoAutorizacao = value;
            }
        }

        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoAutorizacaoSpecified {
            get { return !object.Equals(this._situacaoAutorizacao, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class solicitacaoStatusProtocoloWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_protocoloSolicitacaoStatus _solicitacaoStatusProtocolo;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_protocoloSolicitacaoStatus solicitacaoStatusProtocolo {
            get {
                return this._solicitacaoStatusProtocolo;
            }
            set {
                this._solicitacaoStatusProtocolo = value;
            }
        }

        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool solicitacaoStatusProtocoloSpecified {
            get { return !object.Equals(this._solicitacaoStatusProtocolo, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class situacaoProtocoloWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_situacaoProtocolo _situacaoProtocolo;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_situacaoProtocolo situacaoProtocolo {
            get {
                return this._situacaoProtocolo;
            }
            set {
                this._situacaoProtocolo = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoProtocoloSpecified {
            get { return !object.Equals(this._situacaoProtocolo, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class pedidoElegibilidadeWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_elegibilidadeVerifica _pedidoElegibilidade;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_elegibilidadeVerifica pedidoElegibilidade {
            get {
                return this._pedidoElegibilidade;
            }
            set {
                this._pedidoElegibilidade = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool pedidoElegibilidadeSpecified {
            get { return !object.Equals(this._pedidoElegibilidade, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class respostaElegibilidadeWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_respostaElegibilidade _respostaElegibilidade;
        
        private string _hash;
        
        private Signature _signatures;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_respostaElegibilidade respostaElegibilidade {
            get {
                return this._respostaElegibilidade;
            }
            set {
                this._respostaElegibilidade = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signatures {
            get {
                return this._signatures;
            }
            set {
                this._signatures = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool respostaElegibilidadeSpecified {
            get { return !object.Equals(this._respostaElegibilidade, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignaturesSpecified {
            get { return !object.Equals(this._signatures, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_respostaElegibilidade {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoGlosa", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboElegibilidade", typeof(ct_elegibilidadeRecibo))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemSpecified {
            get { return !object.Equals(this._item, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class loteAnexoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_anexoLote _loteAnexo;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_anexoLote loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool loteAnexoSpecified {
            get { return !object.Equals(this._loteAnexo, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class protocoloRecebimentoAnexoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private protocoloRecebimentoAnexoWSLoteAnexo _loteAnexo;
        
        private string _hash;
        
        private Signature _signatures;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public protocoloRecebimentoAnexoWSLoteAnexo loteAnexo {
            get {
                return this._loteAnexo;
            }
            set {
                this._loteAnexo = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signatures {
            get {
                return this._signatures;
            }
            set {
                this._signatures = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool loteAnexoSpecified {
            get { return !object.Equals(this._loteAnexo, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignaturesSpecified {
            get { return !object.Equals(this._signatures, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class protocoloRecebimentoAnexoWSLoteAnexo {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("protocoloRecebimentoAnexo", typeof(ct_anexoRecebimento))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemSpecified {
            get { return !object.Equals(this._item, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class solicitacaoStatusRecursoGlosaWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_protocoloSolicitacaoStatus _solicitacaoStatusProtocoloRecurso;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_protocoloSolicitacaoStatus solicitacaoStatusProtocoloRecurso {
            get {
                return this._solicitacaoStatusProtocoloRecurso;
            }
            set {
                this._solicitacaoStatusProtocoloRecurso = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool solicitacaoStatusProtocoloRecursoSpecified {
            get { return !object.Equals(this._solicitacaoStatusProtocoloRecurso, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class situacaoProtocoloRecursoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_respostaGlosa _situacaoProtocoloRecurso;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_respostaGlosa situacaoProtocoloRecurso {
            get {
                return this._situacaoProtocoloRecurso;
            }
            set {
                this._situacaoProtocoloRecurso = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool situacaoProtocoloRecursoSpecified {
            get { return !object.Equals(this._situacaoProtocoloRecurso, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class envioDocumentoWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private ct_envioDocumentos _envioDOcumento;
        
        private string _hash;
        
        private Signature _signature;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public ct_envioDocumentos envioDOcumento {
            get {
                return this._envioDOcumento;
            }
            set {
                this._envioDOcumento = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signature {
            get {
                return this._signature;
            }
            set {
                this._signature = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool envioDOcumentoSpecified {
            get { return !object.Equals(this._envioDOcumento, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignatureSpecified {
            get { return !object.Equals(this._signature, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class reciboDocumentosWS {
        
        private cabecalhoTransacao _cabecalho;
        
        private reciboDocumentosWSRecebimentoDocumento _recebimentoDocumento;
        
        private string _hash;
        
        private Signature _signatures;
        
        public cabecalhoTransacao cabecalho {
            get {
                return this._cabecalho;
            }
            set {
                this._cabecalho = value;
            }
        }
        
        public reciboDocumentosWSRecebimentoDocumento recebimentoDocumento {
            get {
                return this._recebimentoDocumento;
            }
            set {
                this._recebimentoDocumento = value;
            }
        }
        
        public string hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
        public Signature Signatures {
            get {
                return this._signatures;
            }
            set {
                this._signatures = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool cabecalhoSpecified {
            get { return !object.Equals(this._cabecalho, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool recebimentoDocumentoSpecified {
            get { return !object.Equals(this._recebimentoDocumento, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool hashSpecified {
            get { return !object.Equals(this._hash, null); }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool SignaturesSpecified {
            get { return !object.Equals(this._signatures, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class reciboDocumentosWSRecebimentoDocumento {
        
        private object _item;
        
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(ct_motivoGlosa))]
        [System.Xml.Serialization.XmlElementAttribute("reciboDocumentos", typeof(ct_reciboDocumentos))]
        public object Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ItemSpecified {
            get { return !object.Equals(this._item, null); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas", IsNullable=false)]
    public class tissFaultWS {
        
        private st_tissFault _tissFault;
        
        public st_tissFault tissFault {
            get {
                return this._tissFault;
            }
            set {
                this._tissFault = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool tissFaultSpecified {
            get { return !object.Equals(this._tissFault, null); }
        }
    }
}
