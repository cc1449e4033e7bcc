/*
 * Links a person, by PersonId, to one standard, a status and a construction product, each stored
 * as key and value strings. Unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PersonProfileStandard : IEntity
    {
        public string PersonId { get; set; }
        public string StandardKey { get; set; }
        public string StandardValue { get; set; }
        public string StatusKey { get; set; }
        public string StatusValue { get; set; }
        public string ConstructionProductKey { get; set; }
        public string ConstructionProductValue { get; set; }
    }
}
