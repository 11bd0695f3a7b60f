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
        public void CadaConjuntoDeConexaoTraduzParaSql()
        {
            using (var db = new FactoryConnection().GetConnection())
            {
                var sets = typeof(Conexao).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)).ToList();
                Assert.Equal(130, sets.Count);
                foreach (var p in sets)
                {
                    var sql = p.GetValue(db).ToString();
                    Assert.Contains("FROM [dbo].[" + p.Name + "]", sql);
                }
            }
        }
    }
}
