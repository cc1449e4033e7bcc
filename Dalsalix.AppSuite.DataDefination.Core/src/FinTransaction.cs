/*
 * Bank transaction record with booking dates, amount, counterpart details, type codes and running
 * balance figures, keyed by the int FinTransactionId. Transactions form a tree: ParentId points up
 * and Children lists the ids below. Nothing here keeps the two sides in agreement. Extra stored
 * fields are ignored when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity.MetadataAttributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{

    [BsonIgnoreExtraElements]
	public class FinTransaction : IEntity
    {
        public string EcapUserId { get; set; }
        [Key]
        public int FinTransactionId { get; set; }
		
        /// <summary>
        /// ParentId is nullable, so a transaction with no parent holds null rather than 0.
        /// </summary>
        public int? ParentId { get; set; }

        public int AccountId { get; set; }

        /// <summary>
        /// ValueDate and the two booking dates, like ImportDate below, are strings, so ordering
        /// them compares text unless they are parsed first.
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


        /// <summary>
        /// Both type codes carry the same StringFieldMetaData lookup name, TransactionCategory.
        /// </summary>
        [StringFieldMetaData(ListValueLookups = "TransactionCategory")]
        public string TypeCodeZka { get; set; }


        [StringFieldMetaData(ListValueLookups = "TransactionCategory")]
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
}
