/*
 * Stores a company's legal details (identification number, address, legal form, industry, website,
 * incorporation date and jurisdiction) and an IsCompleted flag. DateOfIncorporation reads as
 * DateTime.MinValue when it was never set.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CompanyInformation : IEntity
    {
        public string CompanyIdentificationNumber { get; set; }
        public string Address { get; set; }
        public string LegalForm { get; set; }
        public string Industry { get; set; }
        public string Website { get; set; }
        public DateTime DateOfIncorporation { get; set; }
        public string JurdictionOfIncorporation { get; set; }
        public bool IsCompleted { get; set; }
    }
}
