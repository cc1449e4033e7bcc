/*
 * Stores one local project as a MongoDB document. It links a company, subsidiary, broker and
 * network partner, and holds premiums, dates, benefits, assignment and change-tracking flags. The
 * constructor starts Benifits as an empty list, so new instances can be appended to at once. Title
 * is derived from two other properties and cannot be set. LocalProjectCustomer and LocalProjectNwp
 * inherit all of this unchanged.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class LocalProject:EntityBase
    {

        /// <summary>
        /// Benifits gets an empty list here, so a new instance, or a stored document without the
        /// field, yields a list that is empty rather than null.
        /// </summary>
        public LocalProject()
        {
            Benifits = new List<ProjectBenifit>();

        }


        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public ProjectType ProjectType { get; set; }
        public string ProjectTypeName { get; set; }
        public string StatusId { get; set; }
        public string StatusName { get; set; }
        public ProjectStatus Status { get; set; }
        public string SubsidiaryName { get; set; }
        public string SubsidiaryId { get; set; }
        public string LocalBrokerName { get; set; }
        public string SubsidiaryCountry { get; set; }
        public List<ProjectBenifit> Benifits { get; set; }
        public string NetworkPartnerName { get; set; }
        public string NetworkPartnerNr { get; set; }
        /// <summary>
        /// Each premium appears twice: once in CHF and once in the currency given by Currency.
        /// Nothing here converts one into the other.
        /// </summary>
        public double AnnualPremiumCHF { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePremiumCHF { get; set; }
        public double SinglePremium { get; set; }
        public string Currency { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }
        /// <summary>
        /// Title is worked out on each read, for example ProjectName "Alpha" and SubsidiaryName
        /// "Zurich" give "Alpha/Zurich". Null parts concatenate as empty, so both null gives "/".
        /// </summary>
        public string Title { get => this.ProjectName + "/" + this.SubsidiaryName; }
        /// <summary>
        /// RenewalDate is a string here, while the dates around it are DateTime values.
        /// </summary>
        public string RenewalDate { get; set; }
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
        public double CommissionPercentage { get; set; }
        public string ProfitSharingFormula { get; set; }
        public string ClaimsDetail { get; set; }
        public string[] Attachments { get; set; }
        public bool IsModified { get; set; }
        public bool IsPoolingRequest { get; set; }
        public string SenderType { get; set; }
        public string ExternalContractId { get; set; }
        public ProjectUpdatedFrom ProjectUpdatedFrom { get; set; }
        public string DraftSubsidiaryName { get; set; }
        public string DraftBrokerName { get; set; }
        /// <summary>
        /// There is no initializer, so this is null until it is assigned or loaded.
        /// </summary>
        public List<string> LastUpdatedProperties { get; set; }
        /// <summary>
        /// IsNew and IsDirty are plain flags. No code in this class sets them.
        /// </summary>
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
    }
}
