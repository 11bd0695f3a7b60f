/*
 * Builds the SQL of every DbSet property of Conexao by calling ToString on each query, without
 * running it. The test checks that each entity reads from a dbo table of its own name and that
 * each navigation can be included. The expected count of 130 sets must be updated whenever a set
 * is added or removed.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Dominio.Models;
using Xunit;

namespace Dominio.Tests
{
    public class ModeloTests
    {
        [Fact]
        public void CadaConjuntoDeConexaoESuasNavegacoesTraduzemParaSql()
        {
            using (var db = new FactoryConnection().GetConnection())
            {
                // A set is any DbSet<T> property; its T is the entity type used for Set and for
                // the navigation scan.
                var sets = typeof(Conexao).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToList();
                Assert.Equal(130, sets.Count);
                foreach (var p in sets)
                {
                    DbQuery set = db.Set(p.PropertyType.GetGenericArguments()[0]);
                    Assert.Contains("FROM [dbo].[" + p.Name + "]", set.ToString());
                    // Every navigation property of the entity class is an association of the model.
                    foreach (var nav in p.PropertyType.GetGenericArguments()[0].GetProperties().Where(n => n.GetGetMethod().IsVirtual && n.CanWrite))
                        Assert.Contains("[dbo].[" + (nav.PropertyType.IsGenericType ? nav.PropertyType.GetGenericArguments()[0] : nav.PropertyType).Name + "]", set.Include(nav.Name).ToString());
                }
            }
        }
    }
}
