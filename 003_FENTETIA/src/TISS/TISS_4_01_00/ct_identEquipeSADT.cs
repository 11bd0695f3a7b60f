namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipeSADT
    {
        private dm_grauPart _grauPart;

        private bool grauPartFieldSpecified;

        private ct_identEquipeSADTCodProfissional _codProfissional;

        private string _nomeProf;

        private dm_conselhoProfissional _conselho;
        
        private string _numeroConselhoProfissional;
        
        private dm_UF _uf;
        
        private dm_CBOS _cBOS;

        public dm_grauPart grauPart
        {
            get => this._grauPart;
            set => this._grauPart = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified
        {
            get => this.grauPartFieldSpecified;
            set => this.grauPartFieldSpecified = value;
        }

        public ct_identEquipeSADTCodProfissional codProfissional
        {
            get => this._codProfissional;
            set => this._codProfissional = value;
        }

        public string nomeProf
        {
            get => this._nomeProf;
            set => this._nomeProf = value;
        }

        public dm_conselhoProfissional conselho
        {
            get => this._conselho;
            set => this._conselho = value;
        }

        public string numeroConselhoProfissional
        {
            get => this._numeroConselhoProfissional;
            set => this._numeroConselhoProfissional = value;
        }
        
        public dm_UF UF
        {
            get => this._uf;
            set => this._uf = value;
        }
        
        public dm_CBOS CBOS
        {
            get => this._cBOS;
            set => this._cBOS = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codProfissionalSpecified => !object.Equals(this._codProfissional, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfSpecified => !object.Equals(this._nomeProf, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoSpecified => !object.Equals(this._conselho, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified => !object.Equals(this._numeroConselhoProfissional, default(object));

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSSpecified => !object.Equals(this._cBOS, default(object));
    }
}
