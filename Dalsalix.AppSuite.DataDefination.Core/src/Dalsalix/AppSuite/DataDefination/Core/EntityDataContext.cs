/*
 * MongoDB document holding a single EntityName string; unknown stored fields are ignored.
 */
namespace Dalsalix.AppSuite.DataDefination.Core
{
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class EntityDataContext:IEntity
    {
        public string EntityName { get; set; }
    }
}
