/*
 * Stores a login link code issued for a person and a user, together with the time it expires.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class LogInLink : EntityBase
    {
        public string PersonId { get; set; }
        public string UserId { get; set; }
        public string LinkCode { get; set; }
        /// <summary>
        /// Expire is a non-nullable DateTime, and this class never compares it with the current
        /// time.
        /// </summary>
        public DateTime Expire { get; set; }
    }
}
