/*
 * Links an identifier from an external platform to a user id, and offers a factory that builds a
 * new record.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PlatformUserIdentifier : IEntity
    {
        public string Platform { get; set; }

        public string ExternalUserIdentifier { get; set; }

        public string EcapUserId { get; set; }

        /// <summary>
        /// Each call gets a new GUID as ItemId and a RolesAllowedToRead array holding the single
        /// entry "ADMIN". All other inherited members keep their defaults.
        /// </summary>
        public static PlatformUserIdentifier Create(string platform, string externalUserIdentifier, string ecapUserId)
        {
            PlatformUserIdentifier platformUserIdentifier = new PlatformUserIdentifier();
            platformUserIdentifier.ItemId = Guid.NewGuid().ToString();
            platformUserIdentifier.ExternalUserIdentifier = externalUserIdentifier;
            platformUserIdentifier.Platform = platform;
            platformUserIdentifier.RolesAllowedToRead = new[] { "ADMIN" };
            platformUserIdentifier.EcapUserId = ecapUserId;
            return platformUserIdentifier;
        }
    }
}
