/*
 * Serves dental treatment forms (GUIA_GO_GuiaOdontologia) by forwarding each request to a
 * BMGuiaOdontologia manager that is created and disposed within the call. The class is declared as
 * IBusinessProcess of the dental-procedures type, but most methods take and return
 * GUIA_GO_GuiaOdontologia, and only GetFilterResult yields the procedures type. HasNumLote and
 * ExistEntity build their own lookup on iControleGO, and HasNumLote turns a missing form into an
 * ExceptionTratada. Everything else passes arguments and results straight through, and no state is
 * kept between calls.
 */
using Business.BusinessManager.BusinessManager_TISS_2_02_03;
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Business.Objetos;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPGuiaOdontologiaProcedimentos_TISS_3_01_00:
        IBusinessProcess<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00>
    {
        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly.
        /// </summary>
        internal BPGuiaOdontologiaProcedimentos_TISS_3_01_00() { }

        /// <summary>
        /// Returns the batch number of the form whose iControleGO equals ID. A null result means
        /// the form has not been placed in a batch yet; a missing form throws MSG01.
        /// </summary>
        public int? HasNumLote(int ID)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                // The lookup uses iControleGO alone. A null result is taken to mean no matching
                // form, which selects the throw below rather than the return.
                var guia = _bmGuiaOdontologia.FindBy(t => t.iControleGO == ID);
                if (guia != null)
                    return guia.iNumeroLote;
                // The exception is raised inside the using block, so the manager is disposed
                // before the exception reaches the caller. The message text is read from the MSG01
                // resource, not built here.
                throw new ExceptionTratada(Library._RI.Mensagem("MSG01"));
            }
        }

        /// <summary>
        /// The paging parameters go to the manager unchanged, and the manager decides which forms
        /// count as lacking a batch number.
        /// </summary>
        public List<GUIA_GO_GuiaOdontologia> ReturnGuiasSemNumeroLote(PagingParameters paginacao)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.ReturnGuiasSemNumeroLote(paginacao);
            }
        }

        public GUIA_GO_GuiaOdontologia FindByEntity(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.FindByEntity(entity);
            }
        }

        public List<GUIA_GO_GuiaOdontologia> List(Expression<Func<GUIA_GO_GuiaOdontologia, bool>> expression)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.List(expression);
            }
        }

        public void Delete(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                _bmGuiaOdontologia.Delete(entity);
            }
        }

        public void Insert(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                _bmGuiaOdontologia.Insert(entity);
            }
        }

        public void Update(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                _bmGuiaOdontologia.Update(entity);
            }
        }

        /// <summary>
        /// Because the method is static, it can be called without an instance of this class, yet it
        /// still opens and disposes its own manager. guia and _property are passed through
        /// unchanged.
        /// </summary>
        public static void UpdateProperty(GUIA_GO_GuiaOdontologia guia, string _property)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                _bmGuiaOdontologia.UpdateProperty(guia, _property);
            }
        }

        /// <summary>
        /// _defaultOrderBy and iControlePRT are forwarded as given, so a null iControlePRT reaches
        /// the manager as null.
        /// </summary>
        public GUIA_GO_GuiaOdontologia LastOrDefault(String _defaultOrderBy, Int32? iControlePRT)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.LastOrDefault(_defaultOrderBy, iControlePRT);
            }
        }

        public bool ExistEntity(GUIA_GO_GuiaOdontologia entity)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                // Existence depends only on iControleGO. An entity whose other fields differ from
                // the stored form still counts as existing, and the manager's FindByEntity is not
                // used for this check.
                return _bmGuiaOdontologia.FindBy(t => t.iControleGO == entity.iControleGO) != null;
            }

        }

        public List<GUIA_GO_GuiaOdontologia> GetServerSideWindowsForms(PagingParameters paginacao)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.GetServerSideWindowsForms(paginacao);
            }
        }

        /// <summary>
        /// Being virtual, the method can be overridden in a subclass. The include expressions are
        /// forwarded as the params array, which is empty when the caller passes none.
        /// </summary>
        public virtual GUIA_GO_GuiaOdontologia FindWithRelationship(Expression<Func<GUIA_GO_GuiaOdontologia, bool>> expressaoCondicao, params Expression<Func<GUIA_GO_GuiaOdontologia, Object>>[] expressaoInclude)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.FindWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        public BeneficiarioBind BuscarBeneficiario(String _sNumCarteira)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.BuscarBeneficiario(_sNumCarteira);
            }
        }

        /// <summary>
        /// Because _guia is passed by ref, if the manager assigns a different form to it, the
        /// caller's variable points at that form afterwards. originalGuia is passed by value, so
        /// reassigning it does not reach the caller.
        /// </summary>
        private void AtualizarProcedimentosGuiaOdontologia(ref GUIA_GO_GuiaOdontologia _guia, GUIA_GO_GuiaOdontologia originalGuia)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                _bmGuiaOdontologia.AtualizarProcedimentosGuiaOdontologia(ref _guia, originalGuia);
            }
        }

        /// <summary>
        /// The form is passed by ref in the same way as in AtualizarProcedimentosGuiaOdontologia,
        /// so a replacement made by the manager is seen by the caller.
        /// </summary>
        private void AtualizarOutrasDespesasGuiaOdontologia(ref GUIA_GO_GuiaOdontologia _guia, GUIA_GO_GuiaOdontologia originalGuia)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                _bmGuiaOdontologia.AtualizarOutrasDespesasGuiaOdontologia(ref _guia, originalGuia);
            }
        }

        public List<GUIA_GO_GuiaOdontologia> ListWithRelationship(Expression<Func<GUIA_GO_GuiaOdontologia, bool>> expressaoCondicao, params Expression<Func<GUIA_GO_GuiaOdontologia, Object>>[] expressaoInclude)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.ListWithRelationship(expressaoCondicao, expressaoInclude);
            }
        }

        /// <summary>
        /// filtrosList defaults to null and is forwarded as-is, so a call with no argument hands
        /// the manager null rather than an empty list.
        /// </summary>
        public List<GUIA_GOPC_GuiaOdontologia_Procedimentos_TISS_3_02_00> GetFilterResult(List<FilterDTO> filtrosList = null)
        {
            using (BMGuiaOdontologia _bmGuiaOdontologia = new BMGuiaOdontologia())
            {
                return _bmGuiaOdontologia.GetFilterResult(filtrosList);
            }
        }
    }
}
