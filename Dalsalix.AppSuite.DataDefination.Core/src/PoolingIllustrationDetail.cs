/*
 * Carries the full detail of a project in a pooling illustration: company, subsidiary, broker and
 * network partner references, premiums in their own currency and in CHF, dates, assignment, claims
 * and premium splits, and who created the record. Apart from the constructor, which starts
 * Benifits as an empty list, every member is a plain auto-property. No member is derived from or
 * checked against another, so AnnualPremium and AnnualPremiumCHF, for example, are set
 * independently. Stored fields without a matching property are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationDetail : IEntity
    {
        /// <summary>
        /// Starts Benifits empty so callers can add entries without a null check. A later
        /// assignment can still replace the list, including with null.
        /// </summary>
        public PoolingIllustrationDetail()
        {
            Benifits = new List<string>();
        }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// ProjectType and ProjectTypeName are stored separately, and this class does not keep the
        /// name in step with the enum.
        /// </summary>
        public ProjectType ProjectType { get; set; }
        public string ProjectTypeName { get; set; }
        public string ProjectName { get; set; }

        public string StatusId { get; set; }
        public string SubsidiaryName { get; set; }
        public string SubsidiaryId { get; set; }
        public string LocalBrokerName { get; set; }
        public string SubsidiaryCountry { get; set; }
        public List<string> Benifits { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerNr { get; set; }
        public double AnnualPremiumCHF { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremiumCHF { get; set; }
        public double SinglePremium { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Non-nullable dates such as EffectiveDate, RenewalDate, LastDateOfSubmission, WonDate and
        /// TerminationDate read as DateTime.MinValue when never set.
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }


        public DateTime RenewalDate { get; set; }
        public bool IsPooled { get; set; }
        public DateTime LastDateOfSubmission { get; set; }
        public DateTime WonDate { get; set; }
        public string ProjectRefNr { get; set; }
        public string LocalBrokerNr { get; set; }
        public string Remarks { get; set; }
        public string PortalId { get; set; }
        public bool IsPendingForApproval { get; set; }

        public string ProjectNr { get; set; }
        public string SubsidiaryNr { get; set; }
        public int LatestYear { get; set; }
        public int YearlyDataLatestYear { get; set; }
        public string AssignedUserEmail { get; set; }

        public string AssignedUserId { get; set; }

        public string AssignedUserName { get; set; }

        public DateTime TerminationDate { get; set; }

        /// <summary>
        /// Nullable, so null can tell a missing commission apart from an explicit 0.
        /// </summary>
        public double? CommissionPercentage { get; set; }

        public string ProfitSharingFormula { get; set; }

        public string ClaimsDetail { get; set; }

        public string[] Attachments { get; set; }

        
        public bool IsModified { get; set; }

        public bool IsPoolingRequest { get; set; }
        
        public string SenderType { get; set; }

        
        public string ExternalContractId { get; set; }

        
        public string PoolingIllustrationActivityId { get; set; }

        /// <summary>
        /// Each nullable claim and premium field keeps null distinct from 0. The BasedOnExperience
        /// flags beside them are plain bools, not tied to those values here.
        /// </summary>
        public int? ClaimsDeath { get; set; }
        public int? ClaimsDisability { get; set; }
        public int? ClaimsMedical { get; set; }
        public bool ClaimsBasedOnExperience { get; set; }
        public bool BrokerBasedOnExperience { get; set; }

        public int? DeathPremium { get; set; }
        public int? DisabilityPremium { get; set; }
        public int? MedicalPremium { get; set; }
        public bool PremiumBasedOnExperience { get; set; }
        public int VertragsTyp { get; set; }

        public double? AnnualRetirementPremium { get; set; }
        public double? AnnualRetirementPremiumCHF { get; set; }

        /// <summary>
        /// Nullable bool with three states: true, false and not given.
        /// </summary>
        public bool? LocalProfitSharing { get; set; }

        public double? LocalDividend { get; set; }

        public bool LocalDividendBasedOnExperience { get; set; }

        public bool? IsCreatedByNwpManager { get; set; }
        public string CreatedByUserEmail { get; set; }
        public string CreatedByUserName { get; set; }
    }
}
