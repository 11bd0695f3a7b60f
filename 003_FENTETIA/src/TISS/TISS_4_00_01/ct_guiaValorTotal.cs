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
	public class ct_guiaValorTotal
	{
		private decimal _valorProcedimentos;

		private bool valorProcedimentosFieldSpecified;

		private decimal _valorDiarias;

		private bool valorDiariasFieldSpecified;

		private decimal _valorTaxasAlugueis;

		private bool valorTaxasAlugueisFieldSpecified;

		private decimal _valorMateriais;

		private bool valorMateriaisFieldSpecified;

		private decimal _valorMedicamentos;

		private bool valorMedicamentosFieldSpecified;

		private decimal _valorOPME;

		private bool valorOPMEFieldSpecified;

		private decimal _valorGasesMedicinais;

		private bool valorGasesMedicinaisFieldSpecified;

		private decimal _valorTotalGeral;

		public decimal valorProcedimentos
		{
			get { return _valorProcedimentos; }
			set { _valorProcedimentos = value; }
		}

		[XmlIgnore]
		public bool valorProcedimentosSpecified
		{
			get { return valorProcedimentosFieldSpecified; }
			set { valorProcedimentosFieldSpecified = value; }
		}

		public decimal valorDiarias
		{
			get { return _valorDiarias; }
			set { _valorDiarias = value; }
		}

		[XmlIgnore]
		public bool valorDiariasSpecified
		{
			get { return valorDiariasFieldSpecified; }
			set { valorDiariasFieldSpecified = value; }
		}

		public decimal valorTaxasAlugueis
		{
			get { return _valorTaxasAlugueis; }
			set { _valorTaxasAlugueis = value; }
		}

		[XmlIgnore]
		public bool valorTaxasAlugueisSpecified
		{
			get { return valorTaxasAlugueisFieldSpecified; }
			set { valorTaxasAlugueisFieldSpecified = value; }
		}

		public decimal valorMateriais
		{
			get { return _valorMateriais; }
			set { _valorMateriais = value; }
		}

		[XmlIgnore]
		public bool valorMateriaisSpecified
		{
			get { return valorMateriaisFieldSpecified; }
			set { valorMateriaisFieldSpecified = value; }
		}

		public decimal valorMedicamentos
		{
			get { return _valorMedicamentos; }
			set { _valorMedicamentos = value; }
		}

		[XmlIgnore]
		public bool valorMedicamentosSpecified
		{
			get { return valorMedicamentosFieldSpecified; }
			set { valorMedicamentosFieldSpecified = value; }
		}

		public decimal valorOPME
		{
			get { return _valorOPME; }
			set { _valorOPME = value; }
		}

		[XmlIgnore]
		public bool valorOPMESpecified
		{
			get { return valorOPMEFieldSpecified; }
			set { valorOPMEFieldSpecified = value; }
		}

		public decimal valorGasesMedicinais
		{
			get { return _valorGasesMedicinais; }
			set { _valorGasesMedicinais = value; }
		}

		[XmlIgnore]
		public bool valorGasesMedicinaisSpecified
		{
			get { return valorGasesMedicinaisFieldSpecified; }
			set { valorGasesMedicinaisFieldSpecified = value; }
		}

		public decimal valorTotalGeral
		{
			get { return _valorTotalGeral; }
			set { _valorTotalGeral = value; }
		}

		[XmlIgnore]
		public bool valorTotalGeralSpecified => !object.Equals(_valorTotalGeral, null);
	}
}
