/*
 * A stored record linking an auditor profile, by its id, to one standard and a status, each held
 * as a key and value.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AuditorProfileStandard : IEntity
    {
        public string AuditorProfileId { get; set; }
        public string StandardKey { get; set; }
        public string StandardValue { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
    }
}
