/*
 * Stores running totals for team processes as a MongoDB document. It holds identifying owner,
 * manager, product and market data. It then holds amounts and counts for submitted, approved and
 * eliminated processes, several paired with a Previous value. Further amounts are split by
 * surrender or premium kind and by manager, admin or owner. The type computes none of these totals
 * itself.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIVALIOMyTeamCumulativeStatistics : IEntity
    {
        /// <summary>
        /// ProcessId holds a single id and ProcessIds a list. Nothing here keeps them consistent,
        /// and the list, like SLPCMYTeamIds, is null until assigned.
        /// </summary>
        public string ProcessId { get; set; }

        public List<string> ProcessIds { get; set; }

        public List<string> SLPCMYTeamIds { get; set; }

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

        public DateTime SubmissionDate { get; set; }

        public DateTime ApprovalDate { get; set; }

        /// <summary>
        /// Every initializer below equals the CLR default, so a new instance starts with all
        /// amounts and counts at 0 and IsApproved false.
        /// </summary>
        public double Amount { get; set; } = 0;

        /// <summary>
        /// Previous* values sit beside their current counterparts. This type never copies one into
        /// the other, so pairing them is left to the writer.
        /// </summary>
        public double PreviousAmount { get; set; } = 0;

        /// <summary>
        /// Amounts are double, so long sums pick up binary rounding: adding 0.1 ten times gives
        /// 0.9999999999999999, not 1.
        /// </summary>
        public double CumulativeSubmittedAmount { get; set; } = 0;

        public double CumulativeEliminationAmount { get; set; } = 0;

        public double PreviousCumulativeSubmittedAmount { get; set; } = 0;

        public double CumulativeApprovedAmount { get; set; } = 0;

        public double PreviousCumulativeApprovedAmount { get; set; } = 0;

        /// <summary>
        /// Counts are int and wrap past 2,147,483,647 in unchecked code.
        /// </summary>
        public int CumulativeSubmittedCount { get; set; } = 0;

        public int CumulativeEliminationCount { get; set; } = 0;

        public int PreviousCumulativeSubmittedCount { get; set; } = 0;

        public int CumulativeApprovedCount { get; set; } = 0;

        public int PreviousCumulativeApprovedCount { get; set; } = 0;

        public bool IsApproved { get; set; } = false;

        /// <summary>
        /// Surrender and premium amounts are kept in separate Manager, Admin and Owner fields, and
        /// no total across them is stored.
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

        public double CumulativeAmountOfSubmittedApplicationPremiumInitialForManager { get; set; } = 0;

        public double CumulativeAmountOfApprovedWrittenPremiumInitialForManager { get; set; } = 0;

        public double CumulativeAmountOfSubmittedApplicationPremiumInitialForAdmin { get; set; } = 0;
    }
}
