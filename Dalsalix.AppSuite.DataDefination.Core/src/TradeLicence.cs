/*
 * Stores a person's trade licence details: company and VAT id numbers, scope of business, issuer,
 * a reference number, and an issue date that may be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TradeLicence : IEntity
    {
        public string CompanyIDNumber { get; set; }
        public string VATIDNumber { get; set; }
        public string CompanyVATIDNumber { get; set; }
        public string ScopeOfBusiness { get; set; }
        public string IssuedBy { get; set; }
        public DateTime? IssuedOn { get; set; }
        public string ReferenceNum { get; set; }
        public string PersonId { get; set; }
    }
}
