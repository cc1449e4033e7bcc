/*
 * Holds one transaction as a flat MongoDB document, combining the counterpart, date, income and
 * expense with the category id, code and names so it can be read without a join; stored elements
 * with no matching property are skipped on read.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinTransactionCatagoryDenomView : EntityBase
    {

        public string CounterpartName { get; set; }
        public string CounterpartAccountNumber { get; set; }
        /// <summary>
        /// Date is not nullable, so a document that lacks it reads back as DateTime.MinValue
        /// instead of null.
        /// </summary>
        public DateTime Date { get; set; }
        public string Type { get; set; }

        public double Income { get; set; }

        public double Expense { get; set; }

        public string CategoryId { get; set; }

        public int CategoryCode { get; set; }

        public string TransactionId { get; set; }

        public string Category { get; set; }

        public string  SubCategory { get; set; }

        public string AccountId { get; set; }
    }
}
