/*
 * Holds policy number, insured person, policyholder and amended-details text plus a Completed flag
 * as one MongoDB document, and skips stored elements that match no property when reading.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SupplementaryFormG : IEntity, IWorkflowEntity
    {
        public string PolicyNumber { get; set; }
        public string InsuredPersonFullName { get; set; }
        public string InsuredPersonGivenDoc { get; set; }
        public string PolicyholderFullName { get; set; }
        public string PolicyholderUniqueIdNo { get; set; }
        public string AmendedDetails { get; set; }
        public bool Completed { get; set; } 
    }
}
