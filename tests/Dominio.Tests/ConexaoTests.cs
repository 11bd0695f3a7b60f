/*
 * Checks ChangeDatabase on a context from FactoryConnection by reading its connection string back
 * through SqlConnectionStringBuilder. Also checks ChangeEFConnectionString, which rewrites a named
 * connection entry in a configuration file, and afterwards compares both the rewritten copy and
 * the host's own file.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using Dominio.Models;
using Dominio.Utils;
using Xunit;

namespace Dominio.Tests
{
    /// <summary>
    /// Switching the database of the Conexao connection.
    /// </summary>
    public class ConexaoTests
    {
        [Fact]
        public void ChangeDatabaseTrocaBancoServidorEUsuarioDaConexao()
        {
            using (var db = new FactoryConnection().GetConnection())
            {
                // Gives server, user and password explicitly with integrated security off.
                // MultipleActiveResultSets is expected to be on even though it is not passed.
                db.ChangeDatabase(initialCatalog: "Faturamento2", dataSource: "127.0.0.1,1533", userId: "tiss", password: "segredo", integratedSecuity: false);
                var cs = new System.Data.SqlClient.SqlConnectionStringBuilder(db.Database.Connection.ConnectionString);
                Assert.Equal("Faturamento2", cs.InitialCatalog);
                Assert.Equal("127.0.0.1,1533", cs.DataSource);
                Assert.Equal("tiss", cs.UserID);
                Assert.False(cs.IntegratedSecurity);
                Assert.True(cs.MultipleActiveResultSets);
            }
        }

        [Fact]
        public void ChangeDatabaseSemEntradaNoConfigLancaErroEMantemOBanco()
        {
            using (var db = new FactoryConnection().GetConnection())
            {
                string antes = db.Database.Connection.ConnectionString;
                // Naming a configuration entry that does not exist must throw and leave the
                // connection string exactly as it was before the call.
                Assert.ThrowsAny<Exception>(() => db.ChangeDatabase(initialCatalog: "Faturamento2", configConnectionStringName: "SemEntrada"));
                Assert.Equal(antes, db.Database.Connection.ConnectionString);
            }
        }

        [Fact]
        public void ChangeEFConnectionStringReescreveACopiaDoConfig()
        {
            // Runs in its own AppDomain whose config file is a copy, so the copy is what changes.
            var copia = Path.Combine(Path.GetTempPath(), "Conexao_" + Guid.NewGuid().ToString("N") + ".config");
            File.Copy(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, copia);
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = copia };
            var dominio = AppDomain.CreateDomain("config", null, setup);
            try
            {
                // Troca derives from MarshalByRefObject, so this call runs inside the other
                // domain, where the configuration read is the copy's.
                var troca = (Troca)dominio.CreateInstanceAndUnwrap(typeof(Troca).Assembly.FullName, typeof(Troca).FullName);
                Assert.True(troca.Executa("Conexao", "data source=127.0.0.1;initial catalog=Outro;user id=u;password=p"));
            }
            finally
            {
                // Unloading in finally frees the domain even when the assertion fails; the copy is
                // then read from this domain.
                AppDomain.Unload(dominio);
            }
            var config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = copia }, ConfigurationUserLevel.None);
            var ecsb = new EntityConnectionStringBuilder(config.ConnectionStrings.ConnectionStrings["Conexao"].ConnectionString);
            Assert.Equal("data source=127.0.0.1;initial catalog=Outro;user id=u;password=p", ecsb.ProviderConnectionString);
            // Only the provider part is replaced, so the metadata of the Conexao model must
            // survive the rewrite.
            Assert.Equal("res://*/Models.Conexao.csdl|res://*/Models.Conexao.ssdl|res://*/Models.Conexao.msl", ecsb.Metadata);
            // The host's own config still holds the model entry but none of the new value.
            Assert.Contains("Models.Conexao.csdl", File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
            Assert.DoesNotContain("Outro", File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile));
            File.Delete(copia);
        }

        public class Troca : MarshalByRefObject
        {
            public bool Executa(string nome, string valor) => ConnectionDatabase.ChangeEFConnectionString(nome, valor);
        }
    }
}
