/*
 * Plain data classes that XmlSerializer maps to and from XML elements for authorisations and
 * requested items. Each property maps to an element of the same name. For value-type members such
 * as dates and enums, a companion Specified flag decides whether the element is written, and the
 * serializer sets that flag to true when it reads the element. ct_autorizacaoGuiaInternacao adds
 * admission fields to ct_autorizacaoGuia.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WS_TISSV2_02_03.XSD
{
    /// <summary>
    /// Inherits the authorisation date, password and validity from ct_autorizacaoGuia. The
    /// serializer can pick this subtype where ct_autorizacaoGuia is declared because the base
    /// carries XmlInclude for it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_autorizacaoGuiaInternacao : ct_autorizacaoGuia
    {
        private string diasAutorizadoField;

        private System.DateTime dataProvavelAdmisHospField;

        /// <summary>
        /// A DateTime is never null, so this flag alone marks whether the date is present. It
        /// starts false, so an assigned date is still left out of the XML until the flag is set to
        /// true.
        /// </summary>
        private bool dataProvavelAdmisHospFieldSpecified;

        private st_tipoAcomodacao tipoAcomodacaoField;

        private bool tipoAcomodacaoFieldSpecified;

        public string diasAutorizado
        {
            get
            {
                return this.diasAutorizadoField;
            }
            set
            {
                this.diasAutorizadoField = value;
            }
        }

        public System.DateTime dataProvavelAdmisHosp
        {
            get
            {
                return this.dataProvavelAdmisHospField;
            }
            set
            {
                this.dataProvavelAdmisHospField = value;
            }
        }

        /// <summary>
        /// The XmlIgnore attribute keeps this flag out of the XML. XmlSerializer reads it before
        /// writing dataProvavelAdmisHosp and sets it to true after reading that element, so callers
        /// should check it before trusting the date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmisHospSpecified
        {
            get
            {
                return this.dataProvavelAdmisHospFieldSpecified;
            }
            set
            {
                this.dataProvavelAdmisHospFieldSpecified = value;
            }
        }

        public st_tipoAcomodacao tipoAcomodacao
        {
            get
            {
                return this.tipoAcomodacaoField;
            }
            set
            {
                this.tipoAcomodacaoField = value;
            }
        }

        /// <summary>
        /// An enum that was never assigned holds its first member. This flag lets the serializer
        /// tell that value apart from "not sent", so it must be set to true along with
        /// tipoAcomodacao, or the element is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSpecified
        {
            get
            {
                return this.tipoAcomodacaoFieldSpecified;
            }
            set
            {
                this.tipoAcomodacaoFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// The XmlInclude attribute registers ct_autorizacaoGuiaInternacao, so an instance of it held
    /// in a ct_autorizacaoGuia member serializes with an xsi:type marker and deserializes back to
    /// the subtype.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlInclude(typeof(ct_autorizacaoGuiaInternacao))]
    public class ct_autorizacaoGuia
    {
        private System.DateTime dataAutorizacaoField;

        /// <summary>
        /// Pairs with dataAutorizacao in the same way: the date is written only when this is true.
        /// </summary>
        private bool dataAutorizacaoFieldSpecified;

        /// <summary>
        /// Strings need no Specified flag, because XmlSerializer leaves out an element whose
        /// reference is null.
        /// </summary>
        private string senhaAutorizacaoField;

        private System.DateTime validadeSenhaField;

        private bool validadeSenhaFieldSpecified;

        public System.DateTime dataAutorizacao
        {
            get
            {
                return this.dataAutorizacaoField;
            }
            set
            {
                this.dataAutorizacaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataAutorizacaoSpecified
        {
            get
            {
                return this.dataAutorizacaoFieldSpecified;
            }
            set
            {
                this.dataAutorizacaoFieldSpecified = value;
            }
        }

        public string senhaAutorizacao
        {
            get
            {
                return this.senhaAutorizacaoField;
            }
            set
            {
                this.senhaAutorizacaoField = value;
            }
        }

        public System.DateTime validadeSenha
        {
            get
            {
                return this.validadeSenhaField;
            }
            set
            {
                this.validadeSenhaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validadeSenhaSpecified
        {
            get
            {
                return this.validadeSenhaFieldSpecified;
            }
            set
            {
                this.validadeSenhaFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ct_itemSolicitacao
    {
        private ct_tabela identificacaoProcedimentosField;
        /// <summary>
        /// This value has no Specified flag, so it is always written, as 0 when it was never set.
        /// </summary>
        private decimal quantidadeSolicitadaField;
        private decimal quantidadeAutorizadaField;
        /// <summary>
        /// Controls whether quantidadeAutorizada is written. A real 0 is emitted only if this is
        /// true, and with it false any assigned value is omitted.
        /// </summary>
        private bool quantidadeAutorizadaFieldSpecified;
        private st_statusSolicitacao statusSolicitacaoProcedimentoField;
        private System.Collections.Generic.List<ct_motivoGlosa> glosasField;
        private string observacaoField;

        /// <summary>
        /// Creates the glosas list and the procedure identification up front, so code can add
        /// motivoGlosa entries or set table fields right away without null checks.
        /// </summary>
        public ct_itemSolicitacao()
        {
            this.glosasField = new System.Collections.Generic.List<ct_motivoGlosa>();
            this.identificacaoProcedimentosField = new ct_tabela();
        }

        public ct_tabela identificacaoProcedimentos
        {
            get
            {
                return this.identificacaoProcedimentosField;
            }
            set
            {
                this.identificacaoProcedimentosField = value;
            }
        }

        public decimal quantidadeSolicitada
        {
            get
            {
                return this.quantidadeSolicitadaField;
            }
            set
            {
                this.quantidadeSolicitadaField = value;
            }
        }

        public decimal quantidadeAutorizada
        {
            get
            {
                return this.quantidadeAutorizadaField;
            }
            set
            {
                this.quantidadeAutorizadaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified
        {
            get
            {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set
            {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }

        public st_statusSolicitacao statusSolicitacaoProcedimento
        {
            get
            {
                return this.statusSolicitacaoProcedimentoField;
            }
            set
            {
                this.statusSolicitacaoProcedimentoField = value;
            }
        }

        /// <summary>
        /// Serializes as a glosas wrapper with one motivoGlosa child per entry. IsNullable=false
        /// means null entries are not written with xsi:nil, and the empty list made by the
        /// constructor still produces an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("motivoGlosa", IsNullable = false)]
        public System.Collections.Generic.List<ct_motivoGlosa> glosas
        {
            get
            {
                return this.glosasField;
            }
            set
            {
                this.glosasField = value;
            }
        }

        public string observacao
        {
            get
            {
                return this.observacaoField;
            }
            set
            {
                this.observacaoField = value;
            }
        }
    }


}
