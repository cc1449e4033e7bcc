/*
 * Named chapter with a string ParentId; BsonIgnoreExtraElements makes the driver skip unmapped
 * stored fields on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{

    [BsonIgnoreExtraElements]
    public class Chapter : EntityBase
    {
        public string ChapterName { get; set; }
        public string ParentId { get; set; }
    }
}
