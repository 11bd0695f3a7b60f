namespace FENTETIA.TISS.TISS_3_04_01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_contratadoProfissionalDados
    {

        private string _nomeProfissional;
        private dm_conselhoProfissional _conselhoProfissional;
        private string _numeroConselhoProfissional;
        private dm_UF _uf;
        private dm_CBOS _cBOS;

        public string nomeProfissional
        {
            get
            {
                return this._nomeProfissional;
            }
            set
            {
                this._nomeProfissional = value;
            }
        }

        public dm_conselhoProfissional conselhoProfissional
        {
            get
            {
                return this._conselhoProfissional;
            }
            set
            {
                this._conselhoProfissional = value;
            }
        }

        public string numeroConselhoProfissional
        {
            get
            {
                return this._numeroConselhoProfissional;
            }
            set
            {
                this._numeroConselhoProfissional = value;
            }
        }

        public dm_UF UF
        {
            get
            {
                return this._uf;
            }
            set
            {
                this._uf = value;
            }
        }

        public dm_CBOS CBOS
        {
            get
            {
                return this._cBOS;
            }
            set
            {
                this._cBOS = value;
            }
        }
    }
}
