/*
 * MongoDB record of one parent-child category pair with labels, a color, a denormalized path
 * string and a list of child label statuses.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Category : IEntity
    {
        public string Parent { get; set; }
        public string Child { get; set; }
        public string DenormPath { get; set; }
        public string ParentLabel { get; set; }
        public string ChildLabel { get; set; }
        public string[] ChildLabelStatuss { get; set; }
        public string Color { get; set; }
    }
}
