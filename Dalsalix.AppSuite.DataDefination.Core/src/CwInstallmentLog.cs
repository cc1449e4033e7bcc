/*
 * Log document copying an installment's fields and adding Archive, UserID, InstallmentID and
 * Table.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    using System;
    [BsonIgnoreExtraElements]
    public class CwInstallmentLog : IEntity
    {
        public string BondID { get; set; }
        /// <summary>
        /// Dates left unset hold DateTime.MinValue, so an entry without a receipt shows that value
        /// in ReceiveDate.
        /// </summary>
        public DateTime InvoiceDate { get; set; }        
        public DateTime ReceiveDate { get; set; }
        /// <summary>
        /// Same state codes as the installment record: 1 open, 2 overdue, 3 paid.
        /// </summary>
        public int State { get; set; }
        public double Amortization { get; set; }
        public double Amount { get; set; }
        public double Balance { get; set; }
        public double ArrearInterest { get; set; }
        public bool Archive { set; get; }
        public bool UserID { get; set; }
        public string InstallmentID { get; set; }
        public string Table { get; set; }
    }
}
