/*
 * Models a complete SP-SADT guide as an XML element. It holds the header, authorization,
 * beneficiary, requester, request, executor, care details, executed procedures, other expenses, a
 * note, totals and a signature. The class is a plain container: each part is a separate type
 * assigned through a pass-through property. Nothing here links the parts or computes values, so
 * valorTotal is not derived from the procedure lines. Null members are omitted when XmlSerializer
 * writes the guide. This type can be an entry of ctm_guiaLoteGuiasTISS.Items, where it is written
 * as guiaSP-SADT.
 */
namespace FENTETIA.TISS.TISS_3_04_01 {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="ctm_sp-sadtGuia", Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ctm_spsadtGuia {
        
        /// <summary>
        /// The header type adds guiaPrincipal on top of the common guide header fields.
        /// </summary>
        private ctm_spsadtGuiaCabecalhoGuia _cabecalhoGuia;
        
        /// <summary>
        /// Its optional dates and the ausenciaCodValidacao value follow the Specified pattern
        /// inside ct_autorizacaoSADT.
        /// </summary>
        private ct_autorizacaoSADT _dadosAutorizacao;
        
        private ct_beneficiarioDados _dadosBeneficiario;
        
        private ctm_spsadtGuiaDadosSolicitante _dadosSolicitante;
        
        private ctm_spsadtGuiaDadosSolicitacao _dadosSolicitacao;
        
        private ctm_spsadtGuiaDadosExecutante _dadosExecutante;
        
        /// <summary>
        /// The optional consultation type and closing reason are governed by the Specified flags in
        /// ctm_spsadtAtendimento.
        /// </summary>
        private ctm_spsadtAtendimento _dadosAtendimento;
        
        private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> _procedimentosExecutados;
        
        private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;
        
        private string _observacao;
        
        private ct_guiaValorTotal _valorTotal;
        
        private Signature _assinaturaDigitalGuia;

        public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia {
            get {
                return this._cabecalhoGuia;
            }
            set {
                this._cabecalhoGuia = value;
            }
        }
        
        public ct_autorizacaoSADT dadosAutorizacao {
            get {
                return this._dadosAutorizacao;
            }
            set {
                this._dadosAutorizacao = value;
            }
        }
        
        public ct_beneficiarioDados dadosBeneficiario {
            get {
                return this._dadosBeneficiario;
            }
            set {
                this._dadosBeneficiario = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitante dadosSolicitante {
            get {
                return this._dadosSolicitante;
            }
            set {
                this._dadosSolicitante = value;
            }
        }
        
        public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao {
            get {
                return this._dadosSolicitacao;
            }
            set {
                this._dadosSolicitacao = value;
            }
        }
        
        public ctm_spsadtGuiaDadosExecutante dadosExecutante {
            get {
                return this._dadosExecutante;
            }
            set {
                this._dadosExecutante = value;
            }
        }
        
        public ctm_spsadtAtendimento dadosAtendimento {
            get {
                return this._dadosAtendimento;
            }
            set {
                this._dadosAtendimento = value;
            }
        }
        
        /// <summary>
        /// Written as a procedimentosExecutados wrapper element holding one procedimentoExecutado
        /// child per entry. This differs from equipeSadt, which repeats without a wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable=false)]
        public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados {
            get {
                return this._procedimentosExecutados;
            }
            set {
                this._procedimentosExecutados = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper form: an outrasDespesas element containing one despesa child per
        /// list entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable=false)]
        public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas {
            get {
                return this._outrasDespesas;
            }
            set {
                this._outrasDespesas = value;
            }
        }
        
        public string observacao {
            get {
                return this._observacao;
            }
            set {
                this._observacao = value;
            }
        }
        
        public ct_guiaValorTotal valorTotal {
            get {
                return this._valorTotal;
            }
            set {
                this._valorTotal = value;
            }
        }
        
        /// <summary>
        /// Carries the guide's signature as the assinaturaDigitalGuia element; this class neither
        /// computes nor checks it.
        /// </summary>
        public Signature assinaturaDigitalGuia {
            get {
                return this._assinaturaDigitalGuia;
            }
            set {
                this._assinaturaDigitalGuia = value;
            }
        }
    }
}
