/*
 * Stores an invoice type with a numeric MaximumAMFeePercent and an array of currency codes, as a
 * MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class InvoiceValidationSetting:IEntity
    {
        public string InvoiceType { get; set; }

        public double MaximumAMFeePercent { get; set; }

        public string[] CurrencyCodes { get; set; }
    }
}
