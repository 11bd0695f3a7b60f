/*
 * Lists procedure-team rows of the hospitalization summary guide by handing a filter expression to
 * a business manager and returning its result; each call creates and disposes its own manager.
 */
using System;
using System.Collections.Generic;
using Dominio.Models;
using System.Linq.Expressions;
using Dominio.Utils;
using Business.BusinessManager.BusinessManager_TISS_2_02_03;

namespace Business.BusinessProcess.BusinessProcess_TISS_2_02_03
{
    public class BPGuiaResumoInternacao_Procedimento_Equipe_TISS_2_02_03 : IBusinessProcess<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe>
    {
        /// <summary>
        /// Internal, so only code in this assembly can create instances.
        /// </summary>
        internal BPGuiaResumoInternacao_Procedimento_Equipe_TISS_2_02_03() { }

        public List<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe> List(Expression<Func<GUIA_GRIE_GuiaResumoInternacao_ProcedimentosEquipe, bool>> expression)
        {
            // The using block disposes the manager after List returns, including when it throws.
            using (BMGuiaResumoInternacao_Procedimentos_Equipe c = new BMGuiaResumoInternacao_Procedimentos_Equipe())
            {
                return c.List(expression);
            }
        }
    }
}
