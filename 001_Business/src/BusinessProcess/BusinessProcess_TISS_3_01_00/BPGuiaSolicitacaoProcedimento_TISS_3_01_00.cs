/*
 * Exposes the business-process operations for SADT request guides by passing each call to a new
 * BMGuiaSolicitacaoProcedimento_TISS_3_01_00 manager that lives only for that call and is disposed
 * by the using block when it returns. No state is kept between calls, so the methods need no set
 * order and each one opens and releases its own manager. Most methods pass arguments and results
 * through unchanged. Only Find and IsExport add logic: Find copies the rows into memory before the
 * manager is disposed, and IsExport is built on FindBy.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public partial class BPGuiaSolicitacaoProcedimento_TISS_3_01_00 : IBusinessProcess<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00>
    {
        /// <summary>
        /// Internal, so only code in the same assembly can construct this process object.
        /// </summary>
        internal BPGuiaSolicitacaoProcedimento_TISS_3_01_00() { }

        public GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 FindBy(Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return (infraBase.FindBy(expression));
        }

        public GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 FindByEntity(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return (infraBase.FindByEntity(entity));
        }


        /// <summary>
        /// ToList runs the query while the manager is still open, and AsQueryable then wraps that
        /// in-memory list. Any further Where or Select the caller chains on runs against the copied
        /// rows, not against the manager.
        /// </summary>
        public IQueryable<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> Find(Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return (infraBase.Find(expression).ToList().AsQueryable());
        }

        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List()
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return (infraBase.List());
        }

        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List(Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>> expression)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.List(expression);
        }

        public void Delete(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                infraBase.Delete(entity);
        }

        public void Insert(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                infraBase.Insert(entity);
        }

        public void Update(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 entity)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                infraBase.Update(entity);
        }

        /// <summary>
        /// The paging parameters go to the manager untouched, so the page size and position come
        /// entirely from paginacao.
        /// </summary>
        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.GetServerSideWindowsForms(paginacao);
        }

        /// <summary>
        /// Virtual, so a derived process can replace this lookup. The condition selects the guide,
        /// and each expressaoInclude names a related property to load along with it.
        /// </summary>
        public virtual GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 FindWithRelationship(
            Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>> expressaoCondicao,
            params Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.FindWithRelationship(expressaoCondicao, expressaoInclude);
        }

        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> ListWithRelationship(
            Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>> expressaoCondicao,
            params Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, object>>[] expressaoInclude)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.ListWithRelationship(expressaoCondicao, expressaoInclude);
        }

        /// <summary>
        /// A call with one string binds here rather than to the params overload below, because C#
        /// prefers the normal form over the expanded params form.
        /// </summary>
        public void UpdateProperty(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 guia, string _property)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                infraBase.UpdateProperty(guia, _property);
        }

        public void UpdateProperty(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 guia, params string[] properties)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                infraBase.UpdateProperty(guia, properties);
        }

        /// <summary>
        /// tipoDocumentoContratadoExec is passed through unchecked. The string returned is whatever
        /// the manager builds.
        /// </summary>
        public string ExportarFaturamento(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 _guia, string tipoDocumentoContratadoExec)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.ExportarFaturamento(_guia, tipoDocumentoContratadoExec);
        }

        /// <summary>
        /// Returns true when FindBy finds no guide with the same iControleGSS whose sExportarFat
        /// equals "SIM". For example, if guide 10 is stored with "SIM" the result is false, and if
        /// it is stored with any other value or not found the result is true. The lookup opens its
        /// own manager through FindBy.
        /// </summary>
        public bool IsExport(GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 guia)
        {
            return (FindBy(t => t.iControleGSS == guia.iControleGSS
                            && t.sExportarFat.Equals("SIM")) == null);
        }

        /// <summary>
        /// Only the id is given, so the manager loads the source guide itself and decides what the
        /// returned copy contains.
        /// </summary>
        public GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00 ClonarGuiaSolicitacaoProcedimentos(int idGuia)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.ClonarGuiaSolicitacaoProcedimentos(idGuia);
        }

        /// <summary>
        /// Any predicates in defaults go to the manager along with the date range and the situacao,
        /// complemento and faturado filters.
        /// </summary>
        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List(System.DateTime dataInicial, System.DateTime dataFinal, string situacao, string complemento, string faturado, int iControlePRT,
             params Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>>[] defaults)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.List(dataInicial, dataFinal, situacao, complemento, faturado, iControlePRT, defaults);
        }

        /// <summary>
        /// The cast makes the argument the array itself, so the manager receives defaults as a null
        /// array, not an empty one. What null means there is decided by the manager.
        /// </summary>
        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List(System.DateTime dataInicial, System.DateTime dataFinal, string situacao, string complemento, string faturado, int iControlePRT)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.List(dataInicial, dataFinal, situacao, complemento, faturado, iControlePRT, (Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>>[])null);
        }

        /// <summary>
        /// The card number is passed as given, with no trimming or empty check here.
        /// </summary>
        public BeneficiarioBind BuscarBeneficiario(string _sNumCarteira)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.BuscarBeneficiario(_sNumCarteira);
        }

        /// <summary>
        /// Filters by the provider and operator guide numbers within iControlePRT, plus any
        /// defaults predicates, all applied by the manager.
        /// </summary>
        public List<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00> List(string guiaPrestador, string guiaOperadora, int iControlePRT,
            params Expression<System.Func<GUIA_GSS_GuiaSolicitacaoSADT_TISS_3_02_00, bool>>[] defaults)
        {
            using (var infraBase = new BMGuiaSolicitacaoProcedimento_TISS_3_01_00())
                return infraBase.List(guiaPrestador, guiaOperadora, iControlePRT, defaults);
        }

    }
}
