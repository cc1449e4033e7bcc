/*
 * Named region. Extra stored fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Region : IEntity
    {
        public string Name { get; set; }
    }
}
