/*
 * Provides find, insert and update for professional identification records by delegating to
 * BMProfissionaisIdentificacao, with one disposable manager per call. It offers two lookups,
 * FindBy and FindWithoutSessionByExpression; both take the same predicate type and differ only in
 * which manager method they call.
 */
using System;
using System.Linq.Expressions;
using Business.BusinessManager;
using Dominio;
using Dominio.Models;
using Dominio.Utils;

namespace Business.BusinessProcess
{
    public class BPProfissionaisIdentificacao : IBusinessProcess<SOLRAVIK_PRI_ProfissionaisIdentificacao>
    {
        /// <summary>
        /// Internal constructor: only code in this assembly can create the wrapper.
        /// </summary>
        internal BPProfissionaisIdentificacao() { }
        public SOLRAVIK_PRI_ProfissionaisIdentificacao FindBy(Expression<Func<SOLRAVIK_PRI_ProfissionaisIdentificacao, bool>> expression)
        {
            using (BMProfissionaisIdentificacao bm = new BMProfissionaisIdentificacao())
            {
                return bm.FindBy(expression);
            }
        }

        public void Insert(SOLRAVIK_PRI_ProfissionaisIdentificacao entity)
        {
            using(BMProfissionaisIdentificacao bm = new BMProfissionaisIdentificacao())
            {
                bm.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PRI_ProfissionaisIdentificacao entity)
        {
            using(BMProfissionaisIdentificacao bm = new BMProfissionaisIdentificacao())
            {
                bm.Update(entity);
            }
        }

        /// <summary>
        /// Takes the same predicate shape as FindBy but routes it to the manager's
        /// FindWithoutSessionByExpression; the manager is disposed before the result returns.
        /// </summary>
        public SOLRAVIK_PRI_ProfissionaisIdentificacao FindWithoutSessionByExpression(Expression<Func<SOLRAVIK_PRI_ProfissionaisIdentificacao, bool>> expression)
        {
            using(BMProfissionaisIdentificacao bm = new BMProfissionaisIdentificacao())
            {
                return bm.FindWithoutSessionByExpression(expression);
            }
        }
    }
}
