using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Links a parent entity to a child entity, each named by entity type name and ItemId; the
    /// Tags say what kind of link it is.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Connection : IEntity
    {
        public string ParentEntityName { get; set; }
        public string ParentEntityID { get; set; }
        public string ChildEntityName { get; set; }
        public string ChildEntityID { get; set; }
    }
}
