using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_01_00
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_loginSenha
    {

        private string _loginPrestador;

        private string _senhaPrestador;

        /// <remarks/>
        public string loginPrestador
        {
            get
            {
                return this._loginPrestador;
            }
            set
            {
                this._loginPrestador = value;
            }
        }

        /// <remarks/>
        public string senhaPrestador
        {
            get
            {
                return this._senhaPrestador;
            }
            set
            {
                this._senhaPrestador = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginPrestadorSpecified
        {
            get
            {
                return !object.Equals(this._loginPrestador, null);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool senhaPrestadorSpecified
        {
            get
            {
                return !object.Equals(this._senhaPrestador, null);
            }
        }
    }
}
