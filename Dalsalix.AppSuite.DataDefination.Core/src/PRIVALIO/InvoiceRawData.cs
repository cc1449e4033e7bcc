/*
 * Holds one row of invoice data for a file as a MongoDB entity. Every field is a string, so
 * amounts, percentages and period dates are kept as text and not parsed here.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class InvoiceRawData : EntityBase
    {
        /// <summary>
        /// InvoiceValidationError carries the same FileId property.
        /// </summary>
        public string FileId { get; set; }
        public string PolicyNo { get; set; }
        public string DepotNr { get; set; }
        public string DepositBank { get; set; }
        public string BaseValue { get; set; }
        public string BaseValueCurrency { get; set; }
        public string AMFeePercent { get; set; }
        public string AMFee { get; set; }
        public string AMFeeCurrency { get; set; }
        public string ChargePeriodBegin { get; set; }
        public string ChargePeriodEnd { get; set; }
        public string AMBank { get; set; }
        public string AMBIC { get; set; }
        public string AMIBAN { get; set; }
        public string AMInvoiceNr { get; set; }
    }
}
