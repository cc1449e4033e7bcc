/*
 * Category node with a string ParentId and FormNo; SpecialOptions is typed object, so its stored
 * shape is not fixed by this class.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{

    [BsonIgnoreExtraElements]
    public class EventCategory : EntityBase
    {
        public string CategoryName { get; set; }
        public string ParentId { get; set; }
        public string FormNo{ get; set; }
        public object SpecialOptions { get; set; }
    }
}
