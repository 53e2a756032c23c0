// Stand-in: the ADO.NET factory of a small legacy Entity Framework (System.Data.Entity) provider for
// PostgreSQL. No served package holds such a provider for a database that runs here, so this one
// hands connections, commands and parameters on to Npgsql and its model work to PgProviderServices.
namespace PgEntityProvider
{
    using System;
    using System.Data.Common;
    using Npgsql;

    /// <summary>
    /// Registered in the caller's configuration under the invariant name "Npgsql", the provider
    /// that EMadbatahModel.ssdl names. DbProviderFactories reads the static Instance field.
    /// </summary>
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        static PgProviderFactory()
        {
            // Entity Framework asks for this factory before it reads any model, so the schema
            // resources it needs for that read are handed on here.
            SchemaResources.Install();
        }

        public override DbConnection CreateConnection()
        {
            return NpgsqlFactory.Instance.CreateConnection();
        }

        public override DbCommand CreateCommand()
        {
            return NpgsqlFactory.Instance.CreateCommand();
        }

        public override DbParameter CreateParameter()
        {
            return NpgsqlFactory.Instance.CreateParameter();
        }

        public override DbConnectionStringBuilder CreateConnectionStringBuilder()
        {
            return NpgsqlFactory.Instance.CreateConnectionStringBuilder();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
        }
    }
}
