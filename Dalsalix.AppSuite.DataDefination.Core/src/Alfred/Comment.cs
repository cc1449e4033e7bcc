/*
 * A stored comment holding its text and the commenter's name and email.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Alfred
{
    /// <summary>
    /// Stored fields that the class lacks are skipped on read instead of failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Comment : EntityBase
    {
        public string Detail { get; set; }

        public string Name { get; set; }

        public string Email { get; set; }
    }
}
