/*
 * MongoDB record of one bank account of the person in PersonId: identifiers such as IBAN, BIC,
 * bank code and account number, balance figures, status and a six-month balance history.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class BankAccount : IEntity
    {
        public string Title { get; set; }
        public string Name { get; set; }
        public string IBANNo { get; set; }
        public string BankCode { get; set; }
        public string AccountType { get; set; }
        public double Balance { get; set; }
        public DateTime BalanceDate { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string AccountNo { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Parallel to SixMonthBalances by index; the class enforces neither equal lengths nor a
        /// count of six.
        /// </summary>
        public string[] SixMonthNames { get; set; }
        public decimal[] SixMonthBalances { get; set; }
        public string Status { get; set; }
        public bool IsFinTransactionShared { get; set; }
        public string BankConnectionId { get; set; }
        public string BIC { get; set; }
        public double InitialBalance { get; set; }
    }
}
