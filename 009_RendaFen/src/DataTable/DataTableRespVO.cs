/*
 * Holds one page of rows plus the total row count that DataTableUtils.Render reports for both
 * totals.
 */
using System.Collections.Generic;

namespace RendaFen.DataTable
{
    public class DataTableRespVO<T>
    {
        public int TotalRegistros { get; set; }
        public IEnumerable<T> entity { get; set; }
    }
}
