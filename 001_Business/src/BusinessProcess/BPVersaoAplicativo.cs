/*
 * Reads application database version records by opening a BMVersaoAplicativo for each call and
 * returning its full list; the manager is disposed before the list reaches the caller.
 */
using Business.BusinessManager;
using Business.Objetos;
using Dominio;
using Dominio.Models;
using Dominio.Utils;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Business.BusinessProcess
{
    public class BPVersaoAplicativo : IBusinessProcess<SOLRAVIK_VDB_VersaoDB>
    {
        internal BPVersaoAplicativo() { }

        public List<SOLRAVIK_VDB_VersaoDB> List()
        {
            using (BMVersaoAplicativo bm = new BMVersaoAplicativo())
            {
                return bm.List();
            }
        }
    }
}
