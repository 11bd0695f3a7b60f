using System.Collections.Generic;

namespace Dominio.Utils
{
    /// <summary>
    /// Paging, sorting and search settings that Extensions.GetServerSideItens* and the repositories
    /// read to build a grid query.
    /// </summary>
    public class PagingParameters
    {
        public int Page { get; set; }
        public int PageSize { get; set; }
        public int iControlePRT { get; set; }
        public string SearchBy { get; set; }
        public string SearchByDefault { get; set; }
        public string ColumnSearch { get; set; }
        public string ColumnSearchDefault { get; set; }
        /// <summary>
        /// Name of the string method used to compare the column with SearchBy (Equals, Contains, StartsWith...).
        /// </summary>
        public string Expression { get; set; }
        public string ExpressionDefault { get; set; }
        public string OrderBy { get; set; }
        public string DefaultOrderBy { get; set; }
        /// <summary>
        /// "descending" sorts descending; anything else ascending.
        /// </summary>
        public string OrderBySortDirection { get; set; }
        public string DataInicial { get; set; }
        public string DataFinal { get; set; }
        /// <summary>
        /// Extra filters, each read as [0] search text, [1] column, [2] comparison method name.
        /// </summary>
        public List<object[]> lstDefaultsParameters { get; set; }
    }
}
