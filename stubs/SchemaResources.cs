// Stand-in: part of the legacy Entity Framework provider for PostgreSQL (see PgProviderFactory).
// Mono's System.Data.Entity.dll ships without the XML schemas it validates models against; Entity
// Framework 6's assembly embeds the same schemas under the same resource names.
namespace PgEntityProvider
{
    using System;
    using System.Reflection;

    internal static class SchemaResources
    {
        private static readonly Assembly SchemaAssembly = typeof(System.Data.Entity.DbContext).Assembly;

        /// <summary>
        /// Answers the runtime's requests for "System.Data.Resources.*" resources that no loaded
        /// assembly holds with Entity Framework 6's assembly, which holds them.
        /// </summary>
        internal static void Install()
        {
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal) ? SchemaAssembly : null;
        }
    }
}
