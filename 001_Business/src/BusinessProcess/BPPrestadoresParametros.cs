/*
 * Gives access to SOLRAVIK_PTP_PrestadoresParametros records through
 * BusinessManager.BMPrestadoresParametros: one lookup, a filtered list, delete, update and two
 * forms of insert. Each method builds a new manager in a using block, passes its arguments on
 * unchanged and disposes the manager as it leaves, whether the call returns or throws. Nothing is
 * kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Dominio.Models;
using Dominio.Repositorio;
using Dominio.Utils;

namespace Business.BusinessProcess
{
    public class BPPrestadoresParametros : IBusinessProcess<SOLRAVIK_PTP_PrestadoresParametros>
    {
        internal BPPrestadoresParametros()
        {

        }


        public SOLRAVIK_PTP_PrestadoresParametros FindBy(System.Linq.Expressions.Expression<Func<SOLRAVIK_PTP_PrestadoresParametros, bool>> expression)
        {
            using (BusinessManager.BMPrestadoresParametros businessManager = new BusinessManager.BMPrestadoresParametros())
            {
                return businessManager.FindBy(expression);
            }
        }

        /// <summary>
        /// Only a filtered list is offered here. The expression reaches the manager exactly as the
        /// caller built it.
        /// </summary>
        public List<SOLRAVIK_PTP_PrestadoresParametros> List(Expression<Func<SOLRAVIK_PTP_PrestadoresParametros, bool>> expression)
        {

            using (BusinessManager.BMPrestadoresParametros businessManager = new BusinessManager.BMPrestadoresParametros())
            {
                return businessManager.List(expression);
            }
        }

        public void Delete(SOLRAVIK_PTP_PrestadoresParametros entity)
        {
            using (BusinessManager.BMPrestadoresParametros businessManager = new BusinessManager.BMPrestadoresParametros())
            {
                businessManager.Delete(entity);
            }
        }
        /// <summary>
        /// Lets a caller insert a parameter from separate values instead of an entity. Building the
        /// record from the provider id and the name, description, value and visibility strings is
        /// left to the manager; this method checks none of them.
        /// </summary>
        public void Insert(int _IDPrestador, string _sNomeParametro, string sDescricaoParametro, string sValorParametro, string sVisivel)
        {
            using (BusinessManager.BMPrestadoresParametros businessManager = new BusinessManager.BMPrestadoresParametros())
            {
                businessManager.Insert(_IDPrestador, _sNomeParametro, sDescricaoParametro, sValorParametro, sVisivel);
            }
        }
        public void Insert(SOLRAVIK_PTP_PrestadoresParametros entity)
        {
            using (BusinessManager.BMPrestadoresParametros businessManager = new BusinessManager.BMPrestadoresParametros())
            {
                businessManager.Insert(entity);
            }
        }

        public void Update(SOLRAVIK_PTP_PrestadoresParametros entity)
        {
            using (BusinessManager.BMPrestadoresParametros businessManager = new BusinessManager.BMPrestadoresParametros())
            {
                businessManager.Update(entity);
            }
        }
    }
}
