/*
 * Stores a term and condition identified only by its Name string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TermAndCondition : IEntity
    {
        public string Name { get; set; }
    }
}
