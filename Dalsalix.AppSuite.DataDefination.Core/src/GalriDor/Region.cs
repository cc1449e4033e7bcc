/*
 * Region record holding only a name; unmapped stored fields are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{

    [BsonIgnoreExtraElements]
    public class Region : EntityBase
    {
        public string Name { get; set; }
    }
}
