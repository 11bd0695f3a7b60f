namespace FENTETIA.TISS.TISS_4_01_00
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identEquipe {
        
        private dm_grauPart _grauPart;
        private bool _grauPartSet;
        
        private ct_identEquipeCodProfissional _codProfissional;

        private string _nomeProf;

        private dm_conselhoProfissional _conselho;

        private string _numeroConselhoProfissional;

        private dm_UF _uf;

        private dm_CBOS _cBOS;
        
        public dm_grauPart grauPart
        {
            get
            {
                return _grauPart;
            }
            set
            {
                _grauPart = value;
                _grauPartSet = true;
            }
        }
        
        public ct_identEquipeCodProfissional codProfissional
        {
            get
            {
                return _codProfissional;
            }
            set
            {
                _codProfissional = value;
            }
        }

        public string nomeProf
        {
            get
            {
                return _nomeProf;
            }
            set
            {
                _nomeProf = value;
            }
        }

        public dm_conselhoProfissional conselho
        {
            get
            {
                return _conselho;
            }
            set
            {
                _conselho = value;
            }
        }

        public string numeroConselhoProfissional
        {
            get
            {
                return _numeroConselhoProfissional;
            }
            set
            {
                _numeroConselhoProfissional = value;
            }
        }
        
        public dm_UF UF
        {
            get
            {
                return _uf;
            }
            set
            {
                _uf = value;
            }
        }

        public dm_CBOS CBOS
        {
            get
            {
                return _cBOS;
            }
            set
            {
                _cBOS = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grauPartSpecified
        {
            get { return _grauPartSet; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codProfissionalSpecified
        {
            get { return !object.Equals(_codProfissional, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nomeProfSpecified
        {
            get { return !object.Equals(_nomeProf, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conselhoSpecified
        {
            get { return !object.Equals(_conselho, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroConselhoProfissionalSpecified
        {
            get { return !object.Equals(_numeroConselhoProfissional, null); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBOSSpecified
        {
            get { return !object.Equals(_cBOS, null); }
        }
    }
}
