/*
 * Records one beneficiary: name, designation, share as a double, email, linked file ids, an
 * integer Order and a completion flag. Unknown stored fields are ignored when the document is
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Beneficiary : IEntity
    {
        public string BeneficiaryName { get; set; }
        public string Designation { get; set; }
        public double ShareholdingPercentage { get; set; }
        public string Email { get; set; }
        public string[] FileIds { get; set; }
        public int Order { get; set; }
        public bool IsCompleted { get; set; }
    }
}
