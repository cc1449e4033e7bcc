/*
 * Collects loose person-related values in one MongoDB document. Every property is a string, so
 * each value is stored and read exactly as given.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class KvvOrphanFields : IEntity
    {
        public string PersonType { get; set; }
        public string WillingnessToTakeRisk { get; set; }
        /// <summary>
        /// Flag-like entries such as IsRiskTaken, IsAdult and SzouSigned, and the date-like
        /// RiskTakingDFate, are strings as well. Any text is accepted, and a missing element reads
        /// as null rather than false.
        /// </summary>
        public string IsRiskTaken { get; set; }
        public string RiskTakingDFate { get; set; }
        public string IdentificationType { get; set; }
        public string CustomerLogin { get; set; }
        public string ReferencePerson { get; set; }
        public string ReferenceNeeded { get; set; }
        public string PersonId { get; set; }
        public string Type { get; set; }
        public string BirthPlace { get; set; }
        public string PersonalNumber { get; set; }
        public string TotalNetIncome { get; set; }
        public string IsAdult { get; set; }
        public string Relation { get; set; }
        public string FamilyStatus { get; set; }
        public string Education { get; set; }
        public string SzouProvider { get; set; }
        public string SzouSigned { get; set; }
        public string Source { get; set; }
    }
}
