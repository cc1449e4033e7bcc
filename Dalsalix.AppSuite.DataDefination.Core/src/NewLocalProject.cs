/*
 * Carries the data entered for a new local project: company, subsidiary, network partner and
 * broker references, premiums, commission, currency, dates, status, type, attachments and
 * benefits. Every member is a plain auto-property, so the class enforces no link between, for
 * example, CompanyId and CompanyName, or between the premiums and Currency. Unknown stored fields
 * are skipped when MongoDB reads a document.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class NewLocalProject : IEntity
    {
        public double AnnualPremium { get; set; }
        public string[] Attachments { get; set; }
        /// <summary>
        /// No constructor sets this list, so it stays null until it is assigned or loaded.
        /// </summary>
        public List<string> Benifits { get; set; }
        public string ClaimsDetail { get; set; }
        public double CommissionPercentage { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// EffectiveDate, WonDate and RenewalDate are non-nullable, so an unset date reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }
        public bool IsModified { get; set; }
        public string LocalBrokerName { get; set; }
        public string NetworkPartnerId { get; set; }
        public string NetworkPartnerName { get; set; }
        public string PortalId { get; set; }
        public string ProfitSharingFormula { get; set; }
        public string ProjectId { get; set; }
        public string ProjectNr { get; set; }
        public string ProjectName { get; set; }
        public ProjectStatus ProjectStatus { get; set; }
        public ProjectType ProjectType { get; set; }
        public string Remarks { get; set; }
        public double SinglePremium { get; set; }
        public string SubsidiaryCountry { get; set; }
        public string SubsidiaryId { get; set; }
        public string SubsidiaryName { get; set; }
        public DateTime WonDate { get; set; }
        public DateTime RenewalDate { get; set; }
        public bool IsPoolingRequest { get; set; }
        public string AssignedUserEmail { get; set; }
        public string LocalBrokerNr { get; set; }
    }
}
