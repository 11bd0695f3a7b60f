using System;
using System.Xml.Serialization;
using System.Collections.Generic;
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
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ctm_sp-sadtGuia", Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ctm_spsadtGuia
        {

            private ctm_spsadtGuiaCabecalhoGuia _cabecalhoGuia;

            private ct_autorizacaoSADT _dadosAutorizacao;

            private ct_beneficiarioDados _dadosBeneficiario;

            private ctm_spsadtGuiaDadosSolicitante _dadosSolicitante;

            private ctm_spsadtGuiaDadosSolicitacao _dadosSolicitacao;

            private ctm_spsadtGuiaDadosExecutante _dadosExecutante;

            private ctm_spsadtAtendimento _dadosAtendimento;

            private System.Collections.Generic.List<ct_procedimentoExecutadoSadt> _procedimentosExecutados;

            private System.Collections.Generic.List<ct_outrasDespesasDespesa> _outrasDespesas;

            private string _observacao;

            private ct_guiaValorTotal _valorTotal;

            private Signature _assinaturaDigitalGuia;

            public ctm_spsadtGuiaCabecalhoGuia cabecalhoGuia
            {
                get
                {
                    return this._cabecalhoGuia;
                }
                set
                {
                    this._cabecalhoGuia = value;
                }
            }

            public ct_autorizacaoSADT dadosAutorizacao
            {
                get
                {
                    return this._dadosAutorizacao;
                }
                set
                {
                    this._dadosAutorizacao = value;
                }
            }

            public ct_beneficiarioDados dadosBeneficiario
            {
                get
                {
                    return this._dadosBeneficiario;
                }
                set
                {
                    this._dadosBeneficiario = value;
                }
            }

            public ctm_spsadtGuiaDadosSolicitante dadosSolicitante
            {
                get
                {
                    return this._dadosSolicitante;
                }
                set
                {
                    this._dadosSolicitante = value;
                }
            }

            public ctm_spsadtGuiaDadosSolicitacao dadosSolicitacao
            {
                get
                {
                    return this._dadosSolicitacao;
                }
                set
                {
                    this._dadosSolicitacao = value;
                }
            }

            public ctm_spsadtGuiaDadosExecutante dadosExecutante
            {
                get
                {
                    return this._dadosExecutante;
                }
                set
                {
                    this._dadosExecutante = value;
                }
            }

            public ctm_spsadtAtendimento dadosAtendimento
            {
                get
                {
                    return this._dadosAtendimento;
                }
                set
                {
                    this._dadosAtendimento = value;
                }
            }

            [System.Xml.Serialization.XmlArrayItemAttribute("procedimentoExecutado", IsNullable = false)]
            public System.Collections.Generic.List<ct_procedimentoExecutadoSadt> procedimentosExecutados
            {
                get
                {
                    return this._procedimentosExecutados;
                }
                set
                {
                    this._procedimentosExecutados = value;
                }
            }

            [System.Xml.Serialization.XmlArrayItemAttribute("despesa", IsNullable = false)]
            public System.Collections.Generic.List<ct_outrasDespesasDespesa> outrasDespesas
            {
                get
                {
                    return this._outrasDespesas;
                }
                set
                {
                    this._outrasDespesas = value;
                }
            }

            public string observacao
            {
                get
                {
                    return this._observacao;
                }
                set
                {
                    this._observacao = value;
                }
            }

            public ct_guiaValorTotal valorTotal
            {
                get
                {
                    return this._valorTotal;
                }
                set
                {
                    this._valorTotal = value;
                }
            }

            public Signature assinaturaDigitalGuia
            {
                get
                {
                    return this._assinaturaDigitalGuia;
                }
                set
                {
                    this._assinaturaDigitalGuia = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ctm_spsadtGuiaCabecalhoGuia : ct_guiaCabecalho
        {

            private string _guiaPrincipal;

            public string guiaPrincipal
            {
                get
                {
                    return this._guiaPrincipal;
                }
                set
                {
                    this._guiaPrincipal = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ctm_spsadtGuiaDadosSolicitante
        {

            private ct_contratadoDados _contratadoSolicitante;

            private ct_contratadoProfissionalDados _profissionalSolicitante;

            public ct_contratadoDados contratadoSolicitante
            {
                get
                {
                    return this._contratadoSolicitante;
                }
                set
                {
                    this._contratadoSolicitante = value;
                }
            }

            public ct_contratadoProfissionalDados profissionalSolicitante
            {
                get
                {
                    return this._profissionalSolicitante;
                }
                set
                {
                    this._profissionalSolicitante = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ctm_spsadtGuiaDadosSolicitacao
        {

            private System.Nullable<System.DateTime> _dataSolicitacao;

            private dm_caraterAtendimento _caraterAtendimento;

            private string _indicacaoClinica;

            [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
            public System.DateTime dataSolicitacao
            {
                get
                {
                    if ((this._dataSolicitacao.HasValue == true))
                    {
                        return this._dataSolicitacao.Value;
                    }
                    else
                    {
                        return default(System.DateTime);
                    }
                }
                set
                {
                    this._dataSolicitacao = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool dataSolicitacaoSpecified
            {
                get
                {
                    return this._dataSolicitacao.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._dataSolicitacao = null;
                    }
                }
            }

            public dm_caraterAtendimento caraterAtendimento
            {
                get
                {
                    return this._caraterAtendimento;
                }
                set
                {
                    this._caraterAtendimento = value;
                }
            }

            public string indicacaoClinica
            {
                get
                {
                    return this._indicacaoClinica;
                }
                set
                {
                    this._indicacaoClinica = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ctm_spsadtGuiaDadosExecutante
        {

            private ct_contratadoDados _contratadoExecutante;

            private string _cNES;

            public ct_contratadoDados contratadoExecutante
            {
                get
                {
                    return this._contratadoExecutante;
                }
                set
                {
                    this._contratadoExecutante = value;
                }
            }

            public string CNES
            {
                get
                {
                    return this._cNES;
                }
                set
                {
                    this._cNES = value;
                }
            }
        }
    }
}
