/*
 * MongoDB record of one progress status setting, addressed by Key and SubKey, with category and
 * root flags, a total weight and a Properties string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class EntityBasedProgressStatusConfig : IEntity
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public string SubKey { get; set; }
        public bool IsCategory { get; set; }
        public string CategoryInfo { get; set; }
        public double TotalGlobalWeight { get; set; }
        public bool IsRoot { get; set; }
        public string Properties { get; set; }
    }
}
