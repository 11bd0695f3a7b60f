using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace FENTETIA.TISS.TISS_4_00_01
{
	[XmlType(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
	[DesignerCategory("code")]
	[DebuggerStepThrough]
	[GeneratedCode("System.Xml", "4.8.3761.0")]
	[Serializable]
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
			get { return _grauPart; }
			set { _grauPart = value; }
		}

		[XmlIgnore]
		public bool grauPartSpecified
		{
			get { return grauPartFieldSpecified; }
			set { grauPartFieldSpecified = value; }
		}

		public ct_identEquipeSADTCodProfissional codProfissional
		{
			get { return _codProfissional; }
			set { _codProfissional = value; }
		}

		public string nomeProf
		{
			get { return _nomeProf; }
			set { _nomeProf = value; }
		}

		public dm_conselhoProfissional conselho
		{
			get { return _conselho; }
			set { _conselho = value; }
		}

		public string numeroConselhoProfissional
		{
			get { return _numeroConselhoProfissional; }
			set { _numeroConselhoProfissional = value; }
		}

		public dm_UF UF
		{
			get { return _uf; }
			set { _uf = value; }
		}

		public dm_CBOS CBOS
		{
			get { return _cBOS; }
			set { _cBOS = value; }
		}

		[XmlIgnore]
		public bool codProfissionalSpecified => !object.Equals(_codProfissional, null);

		[XmlIgnore]
		public bool nomeProfSpecified => !object.Equals(_nomeProf, null);

		[XmlIgnore]
		public bool conselhoSpecified => !object.Equals(_conselho, null);

		[XmlIgnore]
		public bool numeroConselhoProfissionalSpecified => !object.Equals(_numeroConselhoProfissional, null);

		[XmlIgnore]
		public bool CBOSSpecified => !object.Equals(_cBOS, null);
	}
}
