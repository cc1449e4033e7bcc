using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored budget line of a person, tied to one transaction and one account.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class FinancialBudget : IEntity
    {
        /// <summary>
        /// Actual and expected amounts are separate doubles, and each reads as 0 when missing.
        /// </summary>
        public double Income { get; set; }
        public double Expense { get; set; }
        public double ExpectedIncome { get; set; }
        public double ExpectedExpense { get; set; }

        /// <summary>
        /// User FinTransaction category, e.G, Advance payment, Expense reimbursement, credit-debit memo, wage etc
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// Financial Transaction Type, Income, Expense, None
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// FinTransactionId and AccountId link this line to its source transaction and account.
        /// </summary>
        public string FinTransactionId { get; set; }
        public string AccountId { get; set; }
        public string CounterpartName { get; set; }
        public string CounterpartIban { get; set; }
        public string CounterpartAccountNumber { get; set; }
        public string PersonId { get; set; }
        /// <summary>
        /// A bool, so a document without it reads as not shared.
        /// </summary>
        public bool IsBudgetShared { get; set; }
    }
}
