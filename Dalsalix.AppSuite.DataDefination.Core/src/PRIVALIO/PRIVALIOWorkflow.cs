/*
 * Stores one workflow instance as a MongoDB entity with no logic. It holds its role, sales and
 * market context, copy and lock flags, and two enum-typed statuses.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOWorkflow : EntityBase
    {
        public string Role { get; set; }

        public string ProcessType { get; set; }
        
        public string ExternalSales { get; set; }
        public string ExternalSalesCompany { get; set; }
        public string Product { get; set; }
        public string Market { get; set; }
        public string Status { get; set; }
        public string InternalSales { get; set; }
        public string InternalOps { get; set; }
        
        public string WorkflowInstance { get; set; }
        public string ApplicationNumber { get; set; }
        public string LastName { get; set; }
        public string CompanyOfCreatedUser { get; set; }
        public DateTime LastModifiedDate { get; set; }

        /// <summary>
        /// OriginalId, IsCopy, CopyVersion and CurrentCopiedVersion describe copies. The ints start
        /// at 0 and the flags at false, and the class neither links nor updates them.
        /// </summary>
        public string OriginalId { get; set; }
        public string CompetencyCenter { get; set; }
        public bool IsCopy { get; set; }
        public int CopyVersion { get; set; }
        public int CurrentCopiedVersion { get; set; }
        public bool IsLocked { get; set; }
        public bool IsApproved { get; set; }

        public string DocumentGroupId { get; set; }

        public string EmbededInfo { get; set; }

        /// <summary>
        /// An unset enum property holds the zero value of its enum type, which is also the value a
        /// new instance starts with.
        /// </summary>
        public PrivalioWorkflowPdfGenerationRequestStatus WorkflowPdfGenerationRequestStatus { get; set; }

        public VisioWrittingStatus VisioWrittingStatus { get; set; }
        public bool IsSubmitted { get; set; }
    }
}
