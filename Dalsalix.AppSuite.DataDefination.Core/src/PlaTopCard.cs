/*
 * Holds year totals for an HQ company and network partner: Debit, Credit, Result and
 * InternationalDividend. These are the same figures as PlaProjectDetail carries, but without a
 * project reference.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PlaTopCard : IEntity
    {
        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        public double Debit { get; set; }
        public double Credit { get; set; }
        public double Result { get; set; }
        public double InternationalDividend { get; set; }
        public string NetworkPartnerNr { get; set; }
    }
}
