/*
 * Stores one profit and loss key figure: element and figure types, a double amount, customer,
 * network partner, year and company sector.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProfitLossAccount : IEntity
    {
        public string PlaElementType { get; set; }
        public string KeyFigureType { get; set; }
        public double KeyFigureAmount { get; set; }
        public string CustomerNr { get; set; }
        public string NetworkPartnerNr { get; set; }
        public int Year { get; set; }
        public string CompanySector { get; set; }
    }
}
