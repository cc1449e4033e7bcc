/*
 * Stores two flags for the person in PersonId, each with a free-text detail string. A flag and its
 * text are set independently, and a missing flag reads as false.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class CustomerLegalInfoDenormalized : EntityBase
    {
        public bool IsPoliticallyExposedPerson { get; set; }
        public string PEPDetails { get; set; }
        public bool IsFATCACompliant { get; set; }
        public string FATCADescription { get; set; }
        public string PersonId { get; set; }
    }
}
