/*
 * Public repository for user rows, declared IDisposable and built on a new factory connection like
 * the others.
 */
using System;
using Dominio.Repositorio;
using Dominio.Models;

namespace Business.BusinessManager
{
    public class BMUsuario : BaseRepository<SOLRAVIK_USR_Usuarios>, IDisposable
    {
        public BMUsuario()
            : base(new FactoryConnection().GetConnection())
        {
        }
    }
}
