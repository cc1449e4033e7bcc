/*
 * Links a user identifier on an external platform to an EcapUserId, stored as its own entity and
 * built through Create.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class PlatformUserIdentifier : EntityBase
    {
        public string Platform { get; set; }
        public string ExternalUserIdentifier { get; set; }
        public string EcapUserId { get; set; }

        /// <summary>
        /// Gives each record a new GUID string as ItemId and restricts RolesAllowedToRead to
        /// "ADMIN" alone. TenantId, Language and the other inherited fields are not assigned by
        /// this method.
        /// </summary>
        public static PlatformUserIdentifier Create(string platform, string externalUserIdentifier,  string ecapUserId)
        {
            return new PlatformUserIdentifier
            {
                ItemId = Guid.NewGuid().ToString(),
                ExternalUserIdentifier = externalUserIdentifier,
                Platform = platform,
                RolesAllowedToRead = new[] {"ADMIN" },
                EcapUserId= ecapUserId
            };
        }
    }
}
