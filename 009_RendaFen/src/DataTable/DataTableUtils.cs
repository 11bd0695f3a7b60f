using System;
using System.Linq;
using System.Web.Mvc;

namespace RendaFen.DataTable
{
    /// <summary>
    /// Derives from Controller only to reach the protected Json helper.
    /// </summary>
    public class DataTableUtils : Controller
    {
        /// <summary>
        /// Método responsável por renderizar e retornar o script para a datatable.
        /// 
        /// Exemplo: 
        /// var resp = 
        /// DataTableUtils doU = new DataTableUtils();
        /// return Json(doU.idex.funcao(dtVO));  Aki ele trata e seta os parametros no dtVO
        /// 
        /// public object funcao(DataTable dtVO)
        /// {
        ///    var resp = new { _list = new { } }; // A lista que será utilizada na paginação
        ///    var dtResp = new DataTableRespVO<EntityVO>() { TotalRegistros = resp._total, entity = resp._list };
        ///    return new DataTableUtils().Render(dtResp, resp, dtVO);
        /// }
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dtResp"></param>
        /// <param name="resp"></param>
        /// <param name="dtVO"></param>
        /// <returns></returns>
        public JsonResult Render<T>(DataTableRespVO<T> dtResp, object resp, DataTable dtVO)
        {
            // Property names follow the jQuery DataTables server-side format. Both totals use
            // TotalRegistros, so the filtered count always equals the overall count. DenyGet makes
            // the result fail on GET requests, so callers must POST.
            return Json(new
            {
                iTotalRecords = dtResp.TotalRegistros,
                iTotalDisplayRecords = dtResp.TotalRegistros,
                iDisplayLength = dtVO.registrosPagina,
                aaData = dtResp.entity
            }, JsonRequestBehavior.DenyGet);
        }
    }
}
