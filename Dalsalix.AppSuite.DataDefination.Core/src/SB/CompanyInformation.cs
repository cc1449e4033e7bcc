/*
 * Holds a company's registration details, such as its identification number, address, legal form,
 * industry, website, and incorporation date and jurisdiction, plus an IsCompleted flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class CompanyInformation : EntityBase
    {
        public string CompanyIdentificationNumber { get; set; }
        public string Address { get; set; }
        public string LegalForm { get; set; }
        public string Industry { get; set; }
        public string Website { get; set; }
        /// <summary>
        /// DateOfIncorporation is a non-nullable DateTime and defaults to DateTime.MinValue when
        /// never set.
        /// </summary>
        public DateTime DateOfIncorporation { get; set; }
        public string JurdictionOfIncorporation { get; set; }
        public bool IsCompleted { get; set; }
    }
}
