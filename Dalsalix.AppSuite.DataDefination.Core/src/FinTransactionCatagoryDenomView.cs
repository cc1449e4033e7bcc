/*
 * Flat MongoDB record of one categorized financial transaction of an account: counterpart, date,
 * type, category names and code, and the amounts.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FinTransactionCatagoryDenomView : IEntity
    {
        public string CounterpartName { get; set; }
        public string CounterpartAccountNumber { get; set; }
        public DateTime Date { get; set; }
        public string Type { get; set; } // Income, Expense, None
        /// <summary>
        /// Income, Expense and Amount are separate doubles; this class computes none from the
        /// others, so their agreement depends on whoever fills the record.
        /// </summary>
        public double Income { get; set; }
        public double Expense { get; set; }   // Fetching: use -(Debit)
        public string CategoryId { get; set; }
        public int CategoryCode { get; set; }
        public string TransactionId { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public string AccountId { get; set; }
        public string Description { get; set; }
        public double Amount { get; set; }    //  Fetching: use +(Credit) - (Debit)
    }
}
