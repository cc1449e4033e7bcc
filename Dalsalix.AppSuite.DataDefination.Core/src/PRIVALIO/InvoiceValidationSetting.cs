/*
 * Stores settings keyed by an InvoiceType string as a MongoDB entity with no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class InvoiceValidationSetting : EntityBase
    {
        public string InvoiceType { get; set; }
        public double MaximumAMFeePercent { get; set; }
        /// <summary>
        /// This array is null until assigned.
        /// </summary>
        public string[] CurrencyCodes { get; set; }
    }
}
