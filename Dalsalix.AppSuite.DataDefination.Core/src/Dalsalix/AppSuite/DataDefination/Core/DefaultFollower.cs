/*
 * MongoDB entity pairing an entity name with an entity id; unknown stored fields are ignored on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core
{
    #region Entity

    [BsonIgnoreExtraElements]
    public class DefaultFollower : EntityBase
    {
        public string EntityName { get; set; }
        public string EntityId { get; set; }
    }

    #endregion
}
