/*
 * Offers only a single-record lookup for SOLRAVIK_USR_Usuarios. It creates a
 * BusinessManager.BMUsuario for the call and disposes it once the result has been returned.
 */
using System;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;

namespace Business.BusinessProcess
{
    public class BPUsuario : IBusinessProcess<SOLRAVIK_USR_Usuarios>
    {
        internal BPUsuario()
        {

        }


        public SOLRAVIK_USR_Usuarios FindBy(System.Linq.Expressions.Expression<Func<SOLRAVIK_USR_Usuarios, bool>> expression)
        {
            using (BusinessManager.BMUsuario businessManager = new BusinessManager.BMUsuario())
            {
                return businessManager.FindBy(expression);
            }
        }
    }
}
