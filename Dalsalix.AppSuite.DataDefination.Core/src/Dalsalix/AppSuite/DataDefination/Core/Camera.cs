/*
 * Camera document for MongoDB with name, URL, preselection flag, order and location id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.DataDefination.Core
{
    /// <summary>
    /// Unmatched stored fields are skipped when reading, subclasses included.
    /// </summary>
    [BsonIgnoreExtraElements(Inherited = true)]
    public class Camera : IEntity
    {
        public string Name { get; set; }
        public bool PreSelected { get; set; }
        public string Url { get; set; }
        public int Order { get; set; }
        public string LocationId { get; set; }
    }
}
