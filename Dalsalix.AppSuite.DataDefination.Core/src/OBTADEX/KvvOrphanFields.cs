/*
 * Collects person-level fields as plain strings in one MongoDB document; unknown stored elements
 * are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class KvvOrphanFields : EntityBase
    {
        public string  PersonType { get; set; }
        public string  WillingnessToTakeRisk { get; set; }
        /// <summary>
        /// Flags such as IsRiskTaken and IsAdult are strings, not bools, so readers must compare
        /// text values.
        /// </summary>
        public string  IsRiskTaken { get; set; }
        public string  RiskTakingDFate { get; set; }
        public string  IdentificationType { get; set; }
        public string  CustomerLogin { get; set; }
        public string  ReferencePerson { get; set; }
        public string  ReferenceNeeded { get; set; }
        public string  PersonId { get; set; }
        public string  Type { get; set; }
        public string  BirthPlace { get; set; }
        public string  PersonalNumber { get; set; }
        /// <summary>
        /// TotalNetIncome is text, so any arithmetic needs parsing first and may fail on bad input.
        /// </summary>
        public string  TotalNetIncome { get; set; }
        public string  IsAdult { get; set; }
        public string  Relation { get; set; }
        public string  FamilyStatus { get; set; }
        public string  Education { get; set; }
        public string  SzouProvider { get; set; }
        public string  SzouSigned { get; set; }
        public string  Source { get; set; }
        
        
    }
}
