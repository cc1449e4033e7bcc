/*
 * Holds running amounts and counts for a process, its owner and its manager as a MongoDB entity.
 * The class only stores the numbers and does no summing itself.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOMyTeamCumulativeStatistics : EntityBase
    {
        public string ProcessId { get; set; }
        public string CompetencyCenter { get; set; }
        
        public string OwnerUserId { get; set; }
        public string OwnerPersonId { get; set; }
        public string OwnerPersonFirstName { get; set; }
        public string OwnerPersonLastName { get; set; }
        public string ManagerUserId { get; set; }
        public string ManagerPersonId { get; set; }
        public string ManagerPersonFirstName { get; set; }
        public string ManagerPersonLastName { get; set; }

        public string EntityName { get; set; }
        public string ProcessType { get; set; }
        public string SurrenderType { get; set; }
        public string ProductName { get; set; }

        public string Market { get; set; }
        /// <summary>
        /// The explicit initializers equal the type defaults, so a new instance starts with every
        /// amount and count at 0 and IsApproved false.
        /// </summary>
        public double Amount { get; set; } = 0;

        public DateTime SubmissionDate { get; set; }
        public DateTime ApprovalDate { get; set; }

        /// <summary>
        /// Each current value has a Previous counterpart, so one record can carry both the latest
        /// figure and the one before it. Nothing in this class copies one into the other.
        /// </summary>
        public double PreviousAmount { get; set; } = 0;

        public double CumulativeSubmittedAmount { get; set; } = 0;
        public double CumulativeEliminationAmount { get; set; } = 0;
        public double PreviousCumulativeSubmittedAmount { get; set; } = 0;
        public double CumulativeApprovedAmount { get; set; } = 0;
        public double PreviousCumulativeApprovedAmount { get; set; } = 0;


        /// <summary>
        /// Counts are int while amounts are double, so counts hold whole numbers only and amounts
        /// may carry fractions.
        /// </summary>
        public int CumulativeSubmittedCount { get; set; } = 0;
        public int CumulativeEliminationCount { get; set; } = 0;
        public int PreviousCumulativeSubmittedCount { get; set; } = 0;
        public int CumulativeApprovedCount { get; set; } = 0;
        public int PreviousCumulativeApprovedCount { get; set; } = 0;
       
        public bool IsApproved { get; set; } = false;
        /// <summary>
        /// Per-role totals are split by surrender or premium kind and by Manager, Admin or Owner.
        /// Owner totals exist only for the full and partial surrender amounts.
        /// </summary>
        public double CumulativeAmountOfFullSurrenderForManager { get; set; } = 0;
        public double CumulativeAmountOfFullSurrenderForAdmin { get; set; } = 0;
        public double CumulativeAmountOfFullSurrenderForOwner { get; set; } = 0;
        public double CumulativeAmountOfPartialSurrenderForManager { get; set; } = 0;
        public double CumulativeAmountOfPartialSurrenderForAdmin { get; set; } = 0;
        public double CumulativeAmountOfPartialSurrenderForOwner { get; set; } = 0;
        public double CumulativeAmountOfWrittenPremiumAdditionalForManager { get; set; } = 0;
        public double CumulativeAmountOfWrittenPremiumAdditionalForAdmin { get; set; } = 0;
        public double CumulativeAmountOfWrittenPremiumInitialForManager { get; set; } = 0;
        public double CumulativeAmountOfWrittenPremiumInitialForAdmin { get; set; } = 0;
        public double CumulativeAmountOfApprovedWrittenPremiumAdditionalForManager { get; set; } = 0;
        public double CumulativeAmountOfApprovedWrittenPremiumAdditionalForAdmin { get; set; } = 0;
        public double CumulativeAmountOfApprovedWrittenPremiumInitialForAdmin { get; set; } = 0;
        /// <summary>
        /// The order of these properties does not pair them, so match the Initial and Additional
        /// variants by name, not by position, when adding or reading them.
        /// </summary>
        public double CumulativeAmountOfSubmittedApplicationPremiumInitialForManager { get; set; } = 0;
        public double CumulativeAmountOfApprovedWrittenPremiumInitialForManager { get; set; } = 0;
        public double CumulativeAmountOfSubmittedApplicationPremiumInitialForAdmin { get; set; } = 0;
    }
}
