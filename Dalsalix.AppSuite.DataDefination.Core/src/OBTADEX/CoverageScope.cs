/*
 * Stores a single Name and ignores extra stored fields when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CoverageScope : EntityBase
    {
        public string Name { get; set; }
    }
}
