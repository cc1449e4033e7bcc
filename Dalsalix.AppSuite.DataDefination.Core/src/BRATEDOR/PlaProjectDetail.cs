/*
 * Stores one project's yearly figures as a MongoDB document: credit, debit, result and
 * international dividend. It is linked to an HQ company and a network partner by number.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PlaProjectDetail : EntityBase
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
