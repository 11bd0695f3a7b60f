using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Text.RegularExpressions;

namespace FENTETIA.Fendarix.TISS_4_03_00.Comuns
{
	///<summary>
	/// Informações referentes a grupo hipaa.006.ANS.BaseRequest.
	///</summary>
	public class BaseRequisicao
	{
		///<summary>
		/// Cabeçalho do padrão HIPAA.
		///</summary>
		public Fendarix.TISS_4_03_00.Comuns.CabecalhoTransacao Cabecalho { get; set; }
	    /// <summary>
	    /// Derives the standard version from this class's namespace, so the version follows the
	    /// folder and namespace naming, not a stored constant.
	    /// </summary>
	    public string ObterVersao(bool comUnderline = false)
	    {
	        // GetType() is the runtime type. A subclass declared in another namespace would yield
	        // that namespace's digits, or an empty string if it has none. For
	        // "...TISS_4_03_00.Comuns" the match is "4_03_00".
	        var versao = Regex.Match(this.GetType().Namespace, @"\d[_\d]+\d").Value;
	        if (!comUnderline)
	        {
	            // Strips the separators, so the default result for "4_03_00" is "40300". Pass true
	            // to keep "4_03_00".
	            versao = versao.Replace("_", "");
	        }
	        return versao;
	    }
	}
}
