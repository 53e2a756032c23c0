// Stand-in: part of the legacy Entity Framework provider for PostgreSQL (see PgProviderFactory).
// It gives Entity Framework the store's types and turns its command trees into PostgreSQL commands.
namespace PgEntityProvider
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Text;
    using System.Xml;
    using Npgsql;

    public sealed class PgProviderServices : DbProviderServices
    {
        public static readonly PgProviderServices Instance = new PgProviderServices();

        /// <summary>
        /// One manifest serves every PostgreSQL version, so the token only names the version the
        /// model was written for.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "15";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new PgProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            NpgsqlCommand command = new NpgsqlCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            command.CommandType = CommandType.Text;
            return CreateCommandDefinition(command);
        }
    }

    /// <summary>
    /// The store types of ProviderManifest.xml and their mapping to and from the EDM types.
    /// </summary>
    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// PostgreSQL's default LIKE escape character.
        /// </summary>
        internal const char LikeEscape = '\\';

        public PgProviderManifest()
            : base(XmlReader.Create(typeof(PgProviderManifest).Assembly.GetManifestResourceStream("ProviderManifest.xml")))
        {
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Store schema and mapping descriptions serve design tools only.
            throw new ProviderIncompatibleException("The PostgreSQL stand-in provider has no " + informationType + ".");
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return Usage(StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name]);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveType primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null)
            {
                throw new ArgumentException("The PostgreSQL stand-in provider maps primitive types only, not " + edmType + ".");
            }
            return Usage(StoreTypeNameToStorePrimitiveType[SqlGenerator.StoreTypeName(primitive.PrimitiveTypeKind)]);
        }

        /// <summary>
        /// Lets Entity Framework turn string Contains, StartsWith and EndsWith with a known
        /// argument into LIKE, escaping the argument with EscapeLikeArgument.
        /// </summary>
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = LikeEscape;
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            StringBuilder escaped = new StringBuilder(argument.Length);
            foreach (char c in argument)
            {
                if (c == LikeEscape || c == '%' || c == '_')
                {
                    escaped.Append(LikeEscape);
                }
                escaped.Append(c);
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Strings are unbounded Unicode text, binaries unbounded, and timestamps carry the
        /// manifest's default precision.
        /// </summary>
        private static TypeUsage Usage(PrimitiveType type)
        {
            switch (type.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(type, true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(type, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(type, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(type);
            }
        }
    }
}
