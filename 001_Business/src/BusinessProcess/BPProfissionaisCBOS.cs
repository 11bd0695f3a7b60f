/*
 * Wraps BMProfissionaisCBOS to find, insert, update and delete professional CBOS records through
 * the IBusinessProcess contract. Each method builds a new manager in a using block and disposes it
 * when the call returns, so no state carries over between calls.
 */
using Business.BusinessManager;
using Dominio;
using Dominio.Models;
using Dominio.Utils;
using System;
using System.Linq.Expressions;
using Business.Objetos;

namespace Business.BusinessProcess
{
    public class BPProfissionaisCBOS : IBusinessProcess<SOLRAVIK_PCB_ProfissionaisCBOS>
    {
        /// <summary>
        /// Internal constructor: only code in this assembly can create the wrapper.
        /// </summary>
        internal BPProfissionaisCBOS() { }
        public SOLRAVIK_PCB_ProfissionaisCBOS FindBy(Expression<Func<SOLRAVIK_PCB_ProfissionaisCBOS, bool>> expression)
        {
            using (BMProfissionaisCBOS bm = new BMProfissionaisCBOS()) { return bm.FindBy(expression); }
        }

        public void Delete(SOLRAVIK_PCB_ProfissionaisCBOS entity)
        {
            using(BMProfissionaisCBOS bm = new BMProfissionaisCBOS())
            {
                bm.Delete(entity);
            }
        }

        public void Insert(SOLRAVIK_PCB_ProfissionaisCBOS entity)
        {
            using(BMProfissionaisCBOS bm = new BMProfissionaisCBOS())
            {
                bm.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PCB_ProfissionaisCBOS entity)
        {
            using (BMProfissionaisCBOS bm = new BMProfissionaisCBOS())
            {
                bm.Update(entity);
            }
        }
    }
}
