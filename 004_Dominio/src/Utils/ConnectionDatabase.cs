/*
 * Swaps the provider part of an Entity Framework connection string in the application's config
 * file. The file is loaded as XML and edited in memory, the "Conexao" entry is saved through
 * ConfigurationManager, and the edited XML is written to the file last.
 */
using System.Linq;
using System.Xml.Linq;
using System.Data.Entity.Core.EntityClient;
using System.Configuration;
using System.Data.SqlClient;
using System;

namespace Dominio.Utils
{
    public class ConnectionDatabase
    {
        /// <summary>
        /// Returns true on success. It never returns false, because any failure is rethrown as a
        /// plain Exception that keeps only the message.
        /// </summary>
        public static bool ChangeEFConnectionString(string connStringName, string newValue)
        {
            try
            {
                //Get Connection String Nodes from config file
                XDocument doc = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

                var connectionsQuery =
                from p in doc.Descendants("connectionStrings").Descendants()
                select p;

                //Set and configure new Builders
                string newConnectionString = string.Empty;

                foreach (var item in connectionsQuery)
                {
                    foreach (XAttribute element in item.Attributes())
                    {
                        // A match needs "name" to be immediately followed by "connectionString",
                        // as in <add name="X" connectionString="..."/>. Other attribute orders are
                        // skipped.
                        if (element.Name.LocalName == "name" && element.Value == connStringName)

                            if (element.NextAttribute != null && element.NextAttribute.Name == "connectionString")
                            {
                                //Builder to encapsulate EF String
                                EntityConnectionStringBuilder ecsb = new EntityConnectionStringBuilder(element.NextAttribute.Value);
                                //Set New ConnectionString
                                newConnectionString = newValue;
                                //Set the Entity ConnectionString
                                ecsb.ProviderConnectionString = newValue;
                                //Set to the element
                                element.NextAttribute.Value = ecsb.ToString();
                            }
                    }
                }

                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                var cs = (ConnectionStringsSection)config.GetSection("connectionStrings");
                // If no entry matched, newConnectionString is still empty, so "Conexao" is set to
                // an empty string.
                cs.ConnectionStrings["Conexao"].ConnectionString = newConnectionString;
                config.Save();
                // Later ConfigurationManager reads then see the saved value.
                ConfigurationManager.RefreshSection("connectionStrings");

                doc.Save(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);

                return true;

            }
            catch (Exception ex)
            {
                //throw the exception if any
                throw new Exception(ex.Message);
            }
        }


    }
}
