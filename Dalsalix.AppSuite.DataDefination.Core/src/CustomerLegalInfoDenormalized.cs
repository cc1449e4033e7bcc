/*
 * Flat MongoDB record of a person's politically exposed and FATCA flags, each with a free-text
 * detail string, keyed by PersonId.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CustomerLegalInfoDenormalized : IEntity
    {
        public bool IsPoliticallyExposedPerson { get; set; }
        public string PEPDetails { get; set; }
        public bool IsFATCACompliant { get; set; }
        public string FATCADescription { get; set; }
        public string PersonId { get; set; }
    }
}
