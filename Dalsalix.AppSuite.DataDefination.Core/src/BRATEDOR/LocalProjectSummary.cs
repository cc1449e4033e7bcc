/*
 * Stores a flattened summary of one local project as a MongoDB document. It copies the company,
 * broker, network partner, subsidiary and premium fields that LocalProject holds apart, plus
 * country names, a Result figure, status values and optional ranking. Nothing in this class fills
 * the copy from a LocalProject, so keeping them in step depends on the code that writes it.
 * BenefitIds and LastUpdatedProperties have no initializer and may be null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class LocalProjectSummary:EntityBase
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
        /// RenewalDate is a DateTime here, but a string in LocalProject.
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
        /// Rank is nullable, and BsonIgnoreIfNull leaves the field out of the stored document while
        /// it is null. This lets a missing rank be told apart from a rank of 0.
        /// </summary>
        [BsonIgnoreIfNull]
        public double? Rank { get; set; }
        /// <summary>
        /// These are a separate pair of CHF premium figures, apart from the AnnualPremiumCHF and
        /// SinglePremiumCHF above. Nothing here relates the two pairs.
        /// </summary>
        public double AnnualPremiumCustomerCHF { get; set; }
        public double SinglePremiumCustomerCHF { get; set; }
        public List<string> LastUpdatedProperties { get; set; }
    }
}
