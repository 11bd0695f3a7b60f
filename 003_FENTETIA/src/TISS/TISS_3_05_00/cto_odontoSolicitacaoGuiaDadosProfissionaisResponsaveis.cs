namespace FENTETIA.TISS.TISS_3_05_00
{


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class cto_odontoSolicitacaoGuiaDadosProfissionaisResponsaveis
    {

        private string _nomeProfSolic;

        private string _croSolic;

        private dm_UF? _ufSolic;

        private dm_CBOS? _cbosSolic;

        private string _codigoProfExec;

        private string _nomeProfExec;

        private string _croExec;

        private dm_UF _ufExec;

        private string _cnesExec;

        private string _nomeProfExec2;

        private string _croExec2;

        private dm_UF? _ufExec2;

        private dm_CBOS _cbosExec2;

        /// <remarks/>
        public string nomeProfSolic
        {
            get
            {
                return _nomeProfSolic;
            }
            set
            {
                _nomeProfSolic = value;
            }
        }

        /// <remarks/>
        public string croSolic
        {
            get
            {
                return _croSolic;
            }
            set
            {
                _croSolic = value;
            }
        }

        /// <remarks/>
        public dm_UF ufSolic
        {
            get
            {
                if ((_ufSolic != null))
                {
                    return _ufSolic.Value;
                }
                else
                {
                    return dm_UF.Item11;
                }
            }
            set
            {
                _ufSolic = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufSolicSpecified
        {
            get
            {
                return (_ufSolic != null);
            }
            set
            {
                if ((value == false))
                {
                    _ufSolic = null;
                }
            }
        }

        /// <remarks/>
        public dm_CBOS cbosSolic
        {
            get
            {
                if ((_cbosSolic != null))
                {
                    return _cbosSolic.Value;
                }
                else
                {
                    return dm_CBOS.Item201115;
                }
            }
            set
            {
                _cbosSolic = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbosSolicSpecified
        {
            get
            {
                return (_cbosSolic != null);
            }
            set
            {
                if ((value == false))
                {
                    _cbosSolic = null;
                }
            }
        }

        /// <remarks/>
        public string codigoProfExec
        {
            get
            {
                return _codigoProfExec;
            }
            set
            {
                _codigoProfExec = value;
            }
        }

        /// <remarks/>
        public string nomeProfExec
        {
            get
            {
                return _nomeProfExec;
            }
            set
            {
                _nomeProfExec = value;
            }
        }

        /// <remarks/>
        public string croExec
        {
            get
            {
                return _croExec;
            }
            set
            {
                _croExec = value;
            }
        }

        /// <remarks/>
        public dm_UF ufExec
        {
            get
            {
                return _ufExec;
            }
            set
            {
                _ufExec = value;
            }
        }

        /// <remarks/>
        public string cnesExec
        {
            get
            {
                return _cnesExec;
            }
            set
            {
                _cnesExec = value;
            }
        }

        /// <remarks/>
        public string nomeProfExec2
        {
            get
            {
                return _nomeProfExec2;
            }
            set
            {
                _nomeProfExec2 = value;
            }
        }

        /// <remarks/>
        public string croExec2
        {
            get
            {
                return _croExec2;
            }
            set
            {
                _croExec2 = value;
            }
        }

        /// <remarks/>
        public dm_UF ufExec2
        {
            get
            {
                if ((_ufExec2 != null))
                {
                    return _ufExec2.Value;
                }
                else
                {
                    return dm_UF.Item11;
                }
            }
            set
            {
                _ufExec2 = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ufExec2Specified
        {
            get
            {
                return (_ufExec2 != null);
            }
            set
            {
                if ((value == false))
                {
                    _ufExec2 = null;
                }
            }
        }

        /// <remarks/>
        public dm_CBOS cbosExec2
        {
            get
            {
                return _cbosExec2;
            }
            set
            {
                _cbosExec2 = value;
            }
        }
    }
}
