/*
 * A flattened copy of a local project: company, broker, network partner, subsidiary, project
 * status and type as both enum and name, premiums in plain and CHF values, dates, result and
 * benefit ids. Unlike LocalProject, it holds RenewalDate as a DateTime, keeps benefit ids instead
 * of benefit objects, and adds customer CHF premiums and an optional Rank.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LocalProjectSummary : IEntity
    {
        public string LocalProjectId { get; set; }

        public string LocalBrokerNr { get; set; }

        public string LocalBrokerName { get; set; }

        public string CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public string CompanyName { get; set; }

        public string CompanySector { get; set; }

        public string Currency { get; set; }

        public DateTime EffectiveDate { get; set; }

        public int InsuredLives { get; set; }

        public bool IsPooled { get; set; }

        public string NetworkPartnerId { get; set; }

        public string NetworkPartnerName { get; set; }


        public string ProjectId { get; set; }

        public string ProjectNr { get; set; }

        public string ProjectName { get; set; }

        public ProjectStatus ProjectStatus { get; set; }

        public string ProjectStatusName { get; set; }

        public ProjectType ProjectType { get; set; }

        public string ProjectTypeName { get; set; }

        public double SinglePremium { get; set; }

        public double SinglePremiumCHF { get; set; }

        public double AnnualPremium { get; set; }

        public double AnnualPremiumCHF { get; set; }

        public string SubsidiaryId { get; set; }

        public string SubsidiaryName { get; set; }

        public DateTime WonDate { get; set; }

        public string SubsidiaryCountry { get; set; }

        /// <summary>
        /// RenewalDate, WonDate, EffectiveDate and TerminationDate are non-nullable and read as
        /// DateTime.MinValue when they are not set.
        /// </summary>
        public DateTime RenewalDate { get; set; }

        public double Result { get; set; }

        public string DataStatus { get; set; }

        public int PlaStatusValue { get; set; }

        public DateTime TerminationDate { get; set; }

        public List<string> BenefitIds { get; set; }

        public string SubsidiaryCountryName { get; set; }

        public string NwpCountryName { get; set; }

        /// <summary>
        /// BsonIgnoreIfNull leaves Rank out of the stored document when it is null. A document
        /// without the field gives null again on read.
        /// </summary>
        [BsonIgnoreIfNull]
        public double? Rank { get; set; }

        /// <summary>
        /// The customer CHF premiums sit next to AnnualPremiumCHF and SinglePremiumCHF. The class
        /// keeps no relation between them.
        /// </summary>
        public double AnnualPremiumCustomerCHF { get; set; }

        public double SinglePremiumCustomerCHF { get; set; }

        public List<string> LastUpdatedProperties { get; set; }
    }
}
