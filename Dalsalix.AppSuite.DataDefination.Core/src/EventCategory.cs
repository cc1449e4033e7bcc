/*
 * Category node that can nest under a parent through ParentId. SpecialOptions is typed object, so
 * its stored shape is not fixed here.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class EventCategory : IEntity
    {
        public string CategoryName { get; set; }
        public string ParentId { get; set; }
        public string FormNo { get; set; }
        public object SpecialOptions { get; set; }
    }
}
