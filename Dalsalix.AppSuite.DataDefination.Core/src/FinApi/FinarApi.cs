/*
 * Defines MongoDB documents for bank data. FinEcapBank describes a bank and its login fields, and
 * FinTransaction holds one account transaction with counterpart details. PaypalData, LabelData and
 * CategoryData hold extra data tied to a transaction through a string TransactionId.
 * FinTransaction and CategoryData each form a tree through an optional int ParentId and an int
 * array of children, so both directions of a link are stored and must be changed together.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.FinApi
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    [BsonIgnoreExtraElements]
    public class FinEcapBank : EntityBase
    {
        public string BankIdentifierCode { get; set; }
        public string Bankleitzahl { get; set; }
        public string[] Bankleitzahls { get; set; }
        public string City { get; set; }
        public int Health { get; set; }
        public bool IsSupported { get; set; }
        public bool IsTestBank { get; set; }
        /// <summary>
        /// The communication times are strings, so any ordering on them compares text.
        /// </summary>
        public string LastCommunicationAttempt { get; set; }
        public string LastSuccessfulCommunication { get; set; }
        public string Location { get; set; }
        public string LoginFieldCustomerId { get; set; }
        public string LoginFieldPin { get; set; }
        public string LoginFieldUserId { get; set; }
        public string LoginHint { get; set; }
        public string Name { get; set; }
        public bool PinsAreVolatile { get; set; }
        public int Popularity { get; set; }
        public string[] SupportedDataSources { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class FinTransaction : EntityBase
    {
        public string EcapUserId { get; set; }
        public int FinTransactionId { get; set; }
        public int? ParentId { get; set; }
        public int AccountId { get; set; }
        /// <summary>
        /// All the date fields here are strings, so sorting or range queries compare text, and they
        /// give date order only if every value uses the same sortable format.
        /// </summary>
        public string ValueDate { get; set; }
        public string BankBookingDate { get; set; }
        public string FinapiBookingDate { get; set; }
        public double Amount { get; set; }
        public string Purpose { get; set; }
        public string CounterpartName { get; set; }
        public string CounterpartAccountNumber { get; set; }
        public string CounterpartIban { get; set; }
        public string CounterpartBlz { get; set; }
        public string CounterpartBic { get; set; }
        public string CounterpartBankName { get; set; }
        public string CounterpartMandateReference { get; set; }
        public string CounterpartCustomerReference { get; set; }
        public string CounterpartCreditorId { get; set; }
        public string Type { get; set; }
        public string TypeCodeZka { get; set; }
        public string TypeCodeSwift { get; set; }
        public string Primanota { get; set; }
        public bool IsPotentialDuplicate { get; set; }
        public bool IsAdjustingEntry { get; set; }
        public bool IsNew { get; set; }
        public string ImportDate { get; set; }
        public int[] Children { get; set; }
        public double BalanceDuringTransaction { get; set; }
        public double IncomeDuringTransaction { get; set; }
        public double SpendingDuringTransaction { get; set; }
    }

    /// <summary>
    /// PaypalData, LabelData and CategoryData carry no BsonIgnoreExtraElements attribute of their
    /// own, unlike the two classes above.
    /// </summary>
    public class PaypalData : EntityBase
    {
        public string TransactionId { get; set; }
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// Fee and Net are nullable ints, so a missing value stays null instead of reading as 0.
        /// </summary>
        public int? Fee { get; set; }
        public int? Net { get; set; }
        public string AuctionSite { get; set; }
    }

    public class LabelData : EntityBase
    {
        public int LabelId { get; set; }
        public string TransactionId { get; set; }
        public string Name { get; set; }
    }

    public class CategoryData : EntityBase
    {
        public int CategoryId { get; set; }
        public string TransactionId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// ParentId is nullable while CategoryId is not, so having no parent is stored as null,
        /// which is distinct from 0.
        /// </summary>
        public int? ParentId { get; set; }
        public string ParentName { get; set; }
        public bool IsCustom { get; set; }
        public int[] Children { get; set; }
    }
}
