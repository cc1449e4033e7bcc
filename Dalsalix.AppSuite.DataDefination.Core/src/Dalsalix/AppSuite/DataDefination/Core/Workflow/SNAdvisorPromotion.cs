/*
 * Holds one promotion record as flat, settable properties that the MongoDB driver maps to and from
 * a BSON document. It declares no methods, so any filtering, counting or status change is done by
 * code that reads and writes these properties. Unset members keep their C# defaults: null strings
 * and arrays, false, zero and DateTime.MinValue.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    /// <summary>
    /// BsonIgnoreExtraElements lets a stored document carry fields with no matching property here.
    /// Those fields are dropped on read instead of making deserialization throw, so removing a
    /// property does not break old documents.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SNAdvisorPromotion : EntityBase, IWorkflowEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        
        public DateTime DateCreated { get; set; }
        public DateTime DatePublished { get; set; }
        public string Status { get; set; }
        public string[] Gender { get; set; }
        public string[] PostalCode { get; set; }
        public string[] CityFilters { get; set; }
        public string[] PartnerName { get; set; }
        public bool IsFamilyAccount { get; set; }
        public bool IsMarktforschung { get; set; }
        public bool IsKundenveranstaltung { get; set; }
        public bool IsNewsletter { get; set; }

        public bool IsAgreedToContinue { get; set; }
        public bool IsPost { get; set; }
        /// <summary>
        /// Min and max pairs, here and below, are separate values. Nothing in this class checks
        /// that a min is not above its max.
        /// </summary>
        public DateTime ContractExpiringMinEndDate { get; set; }
        public DateTime ContractExpiringMaxEndDate { get; set; }
        public string SuperProductType { get; set; }
        public string[] ServiceNames { get; set; }
        public string[] ProductType { get; set; }
        public string WorkflowInstance { get; set; }

        public string Payload { get; set; }
        public string Filters { get; set; }
        public string TaskPublishPdsQuery { get; set; }
        public string VendorTaskId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Priority { get; set; }
        public double PersonMinNetWorth { get; set; }
        public double PersonMaxNetWorth { get; set; }
        public int PersonMinAge { get; set; }
        public int PersonMaxAge { get; set; }
        public double FinancialBudgetMinIncome { get; set; }
        public double FinancialBudgetMaxIncome { get; set; }
        public double FinancialBudgetMinExpense { get; set; }
        public double FinancialBudgetMaxExpense { get; set; }
        public bool Completed { get; set; }
        public string[] FileIds { get; set; }
        public bool IsBroadcast { get; set; }
        /// <summary>
        /// The four status counters are plain ints with no link to Status, so whatever code updates
        /// one must keep them consistent itself.
        /// </summary>
        public int StatusInProgressCount { get; set; }
        public int StatusDoneCount { get; set; }
        public int StatusToDoCount { get; set; }
        public int StatusRedundantCount { get; set; }
        public bool IsDataFilterProcessRunning { get; set; }
    }
}
