/*
 * Stores one account per document. PersonId links it to its owner and BankConnectionId links it to
 * a connection. It also holds the current Balance, its BalanceDate and a six-month history.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class BankAccount : EntityBase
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
        /// SixMonthNames and SixMonthBalances are separate arrays whose lengths this class does not
        /// tie together. Balance is a double but these balances are decimal, so copying a value
        /// between them needs an explicit cast.
        /// </summary>
        public string[] SixMonthNames { get; set; }
        public decimal[] SixMonthBalances { get; set; }
        public string Status { get; set; }
        public bool IsFinTransactionShared { get; set; }
        public string BankConnectionId { get; set; }
    }
}
