/*
 * Stores one budget entry per transaction and account as a MongoDB document, with actual and
 * expected amounts side by side plus the counterpart details; unknown stored elements are ignored
 * when it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinancialBudget : EntityBase
    {
        public double Income { get; set; }
        public double Expense { get; set; }
        /// <summary>
        /// The expected amounts are stored next to Income and Expense, and nothing here derives one
        /// pair from the other; a missing amount reads as 0.
        /// </summary>
        public double ExpectedIncome { get; set; }
        public double ExpectedExpense { get; set; }
        public string Category { get; set; }
        public string Type { get; set; }
        public string FinTransactionId { get; set; }
        public string AccountId { get; set; }
        public string CounterpartName { get; set; }
        public string CounterpartIban { get; set; }
        public string CounterpartAccountNumber { get; set; }
        public string PersonId { get; set; }

        public bool IsBudgetShared { get; set; }

    }
}
