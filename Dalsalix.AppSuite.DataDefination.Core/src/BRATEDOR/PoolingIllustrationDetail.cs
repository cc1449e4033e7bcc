/*
 * Stores the inputs for one pooling illustration as a MongoDB document. It copies most
 * LocalProject fields and adds claims, premium, retirement and dividend figures. It refers to its
 * activity record through PoolingIllustrationActivityId. Many figures are nullable, so "not given"
 * stays apart from zero. The bool flags beside them are not nullable and read back as false when a
 * stored document lacks them.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class PoolingIllustrationDetail:EntityBase
    {

        /// <summary>
        /// Benifits gets an empty list here, so it is never null after construction unless it is
        /// later assigned null.
        /// </summary>
        public PoolingIllustrationDetail()
        {
            Benifits = new List<string>();
        }

        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string ProjectId { get; set; }
        public ProjectType ProjectType { get; set; }
        public string ProjectTypeName { get; set; }
        public string ProjectName { get; set; }
        public string StatusId { get; set; }
        public string SubsidiaryName { get; set; }
        public string SubsidiaryId { get; set; }
        public string LocalBrokerName { get; set; }
        public string SubsidiaryCountry { get; set; }
        /// <summary>
        /// This holds benefit identifiers as strings, not the ProjectBenifit objects that
        /// LocalProject uses.
        /// </summary>
        public List<string> Benifits { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerNr { get; set; }
        public double AnnualPremiumCHF { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremiumCHF { get; set; }
        public double SinglePremium { get; set; }
        public string Currency { get; set; }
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
        /// This is nullable here, but the matching field in LocalProject is a plain double, so
        /// copying from this type needs a rule for null.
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
        /// The claims and premium splits are nullable ints, so they hold whole numbers only. A null
        /// means no value was supplied.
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
        /// <summary>
        /// This is a plain int, so a missing stored field reads back as 0.
        /// </summary>
        public int VertragsTyp { get; set; }
        public double? AnnualRetirementPremium { get; set; }
        public double? AnnualRetirementPremiumCHF { get; set; }
        /// <summary>
        /// This is a nullable bool, so it has three states: true, false, and null when not given.
        /// </summary>
        public bool? LocalProfitSharing { get; set; }
        public double? LocalDividend { get; set; }
        public bool LocalDividendBasedOnExperience { get; set; }
    }
}
