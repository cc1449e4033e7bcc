/*
 * Holds one row of invoice data as a MongoDB document, tied to its source file by FileId.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class InvoiceRawData:IEntity
    {
        public string FileId { get; set; }

        public string PolicyNo { get; set; }

        public string DepotNr { get; set; }

        public string DepositBank { get; set; }

        /// <summary>
        /// Every field is a string, even amounts, percentages and period dates, so this type parses
        /// nothing. A value like "1,5" is kept exactly as written.
        /// </summary>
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
