/*
 * Holds a client's secret and its roles; unlike the entities around it, it has no
 * BsonIgnoreExtraElements attribute.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    public class ClientCredential: EntityBase
    {
        public string[] Roles { get; set; }
        public string ClientSecret { get; set; }
    }
}
