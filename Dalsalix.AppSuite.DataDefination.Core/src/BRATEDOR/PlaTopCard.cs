/*
 * Stores yearly summary figures for one HQ company and network partner as a MongoDB document:
 * debit, credit, result and international dividend.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PlaTopCard:EntityBase    {  

        

        public int Year { get; set; }
        public string HQCompanyNr { get; set; }
        public double Debit { get; set; }
        public double Credit { get; set; }
        public double Result { get; set; }
        public double InternationalDividend { get; set; }
        public string NetworkPartnerNr { get; set; }
    }
}
