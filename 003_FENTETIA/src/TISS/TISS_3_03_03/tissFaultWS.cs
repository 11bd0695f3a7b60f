using System;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_3_03_03
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.81.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas", IsNullable = false)]
    public partial class tissFaultWS
    {

        private st_tissFault _tissFault;

        /// <remarks/>
        public st_tissFault tissFault
        {
            get
            {
                return this._tissFault;
            }
            set
            {
                this._tissFault = value;
            }
        }
    }
}
