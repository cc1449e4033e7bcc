/*
 * MongoDB document for a comment: its Detail text, with the Name and Email given alongside it.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of throwing.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Comment : IEntity
    {
        public string Detail { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
