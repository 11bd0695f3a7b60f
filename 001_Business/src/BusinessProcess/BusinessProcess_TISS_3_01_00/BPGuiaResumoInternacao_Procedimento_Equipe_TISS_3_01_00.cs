/*
 * Exposes list queries for the procedure-team records of hospitalization summary guides. Each call
 * opens a BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00 manager in a using block and
 * disposes it once the list is returned.
 */
using Business.BusinessManager.BusinessManager_TISS_3_01_00;
using Dominio.Models;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Business.BusinessProcess.BusinessProcess_TISS_3_01_00
{
    public class BPGuiaResumoInternacao_Procedimento_Equipe_TISS_3_01_00 : IBusinessProcess<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00>
    {
        /// <summary>
        /// Because the constructor is internal, instances can be created only from inside this
        /// assembly.
        /// </summary>
        internal BPGuiaResumoInternacao_Procedimento_Equipe_TISS_3_01_00()
        {
        }

        /// <summary>
        /// Returns every record that matches the expression, with no paging or added filter
        /// applied.
        /// </summary>
        public List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00> List(System.Linq.Expressions.Expression<Func<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe_TISS_3_02_00, bool>> expression)
        {
            using (BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00 BM = new BMGuiaResumoInternacao_Procedimentos_Equipe_TISS_3_01_00())
            {
                return BM.List(expression);
            }

        }
    }
}
