/*
 * MongoDB record holding just a coverage scope name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CoverageScope : IEntity
    {
        public string Name { get; set; }
    }
}
