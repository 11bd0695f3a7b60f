using System;
using System.Xml.Serialization;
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
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ctm_sp-sadtAtendimento", Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
        public class ctm_spsadtAtendimento
        {

            private dm_tipoAtendimento _tipoAtendimento;

            private dm_indicadorAcidente _indicacaoAcidente;

            private System.Nullable<dm_tipoConsulta> _tipoConsulta;

            private System.Nullable<dm_motivoSaidaObito> _motivoEncerramento;

            public dm_tipoAtendimento tipoAtendimento
            {
                get
                {
                    return this._tipoAtendimento;
                }
                set
                {
                    this._tipoAtendimento = value;
                }
            }

            public dm_indicadorAcidente indicacaoAcidente
            {
                get
                {
                    return this._indicacaoAcidente;
                }
                set
                {
                    this._indicacaoAcidente = value;
                }
            }

            public dm_tipoConsulta tipoConsulta
            {
                get
                {
                    if ((this._tipoConsulta.HasValue == true))
                    {
                        return this._tipoConsulta.Value;
                    }
                    else
                    {
                        return dm_tipoConsulta.Item1;
                    }
                }
                set
                {
                    this._tipoConsulta = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool tipoConsultaSpecified
            {
                get
                {
                    return this._tipoConsulta.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._tipoConsulta = null;
                    }
                }
            }

            public dm_motivoSaidaObito motivoEncerramento
            {
                get
                {
                    if ((this._motivoEncerramento.HasValue == true))
                    {
                        return this._motivoEncerramento.Value;
                    }
                    else
                    {
                        return dm_motivoSaidaObito.Item41;
                    }
                }
                set
                {
                    this._motivoEncerramento = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool motivoEncerramentoSpecified
            {
                get
                {
                    return this._motivoEncerramento.HasValue;
                }
                set
                {
                    if ((value == false))
                    {
                        this._motivoEncerramento = null;
                    }
                }
            }
        }
    }
}
