/*
 * Holds one project's yearly figures for an HQ company and network partner: Credit, Debit, Result
 * and InternationalDividend as doubles. Result is stored as given, not computed here from Credit
 * and Debit.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PlaProjectDetail : IEntity
    {
        public string ProjectId { get; set; }
        public string ProjectNr { get; set; }
        public double Credit { get; set; }
        public double Debit { get; set; }
        public string HQCompanyNr { get; set; }
        public double InternationalDividend { get; set; }
        public string NetworkPartnerNr { get; set; }
        public double Result { get; set; }
        public int Year { get; set; }
    }
}
