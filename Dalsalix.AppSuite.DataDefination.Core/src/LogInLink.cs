/*
 * Stores a link code for a user and person, together with an expiry time and a role list. Nothing
 * here compares Expire with the current time.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LogInLink : IEntity
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string LinkCode { get; set; }
        public DateTime Expire { get; set; }
        public string[] UserRoles { get; set; }
    }
}
