using System;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Configuration;
using System.Data.SqlClient;
using System.Data.Entity.Core.EntityClient;
using Dominio.Utils;

namespace Dominio.Utils
{
    public static class ConnectionTools
    {
        /// <summary>
        /// Empty arguments leave the matching setting unchanged, but IntegratedSecurity is always
        /// set, true by default.
        /// </summary>
        public static void ChangeDatabase(this DbContext source, string initialCatalog = "", string dataSource = "", string userId = "", string password = "", bool integratedSecuity = true, string configConnectionStringName = "")
        {
            // A missing config entry or bad connection string throws, leaving the
            // context's connection unchanged.
            //get entity connection string
            string configConnection = string.IsNullOrEmpty(configConnectionStringName) ? source.GetType().Name : configConnectionStringName;
            // Falls back to the context's type name as the config entry name when none is
            // given.
            var entityCnnStrBldr = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings[configConnection].ConnectionString);

            //init the sqlbuilder with the full EF connectionstring cargo
            var sqlCnnStrBldr = new SqlConnectionStringBuilder(entityCnnStrBldr.ProviderConnectionString);

            //set the properties for your user instance connection. e.g. default SQLEXPRESS =localhost\SQLExpress
            if (!string.IsNullOrEmpty(initialCatalog))
            {
                sqlCnnStrBldr.InitialCatalog = initialCatalog;
            }

            if (!string.IsNullOrEmpty(dataSource))
            {
                sqlCnnStrBldr.DataSource = dataSource;
            }

            if (!string.IsNullOrEmpty(userId))
            {
                sqlCnnStrBldr.UserID = userId;
            }

            if (!string.IsNullOrEmpty(password))
            {
                sqlCnnStrBldr.Password = password;
            }

            // With the default true, any userId and password set above are ignored by SQL
            // authentication.
            sqlCnnStrBldr.IntegratedSecurity = integratedSecuity;

            //set the connection properties on your DbContext
            source.Database.Connection.ConnectionString = sqlCnnStrBldr.ConnectionString;
        }
    }
}
