/*
 * Holds a currency's code, name and symbol with an exchange rate tied to a Year.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB
{
    [BsonIgnoreExtraElementsAttribute]
    public class Currency : EntityBase
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Symbol { get; set; }
        /// <summary>
        /// Nothing here prevents two records with the same Code and Year, and ExchangeRate has no
        /// range check, so 0 is stored as given.
        /// </summary>
        public int Year { get; set; }
        public double ExchangeRate { get; set; }
    }
}
