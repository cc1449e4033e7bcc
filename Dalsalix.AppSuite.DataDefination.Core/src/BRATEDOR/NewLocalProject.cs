/*
 * Stores an incoming local project as a MongoDB document, with fewer fields than LocalProject.
 * Unlike LocalProject, it has no constructor, so Benifits and the other collections are null until
 * set. It holds single premium values with no CHF copies, plus company, subsidiary, broker,
 * network partner, status, dates and the assigned user's email.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class NewLocalProject:EntityBase
    {


       

        public double AnnualPremium { get; set; }
        public string[] Attachments { get; set; }
        /// <summary>
        /// This holds a list of strings, not the ProjectBenifit objects used in LocalProject, so
        /// any mapping between the two has to convert them.
        /// </summary>
        public List<string> Benifits { get; set; }
        public string ClaimsDetail { get; set; }
        public double CommissionPercentage { get; set; }
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Currency { get; set; }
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
        /// <summary>
        /// The status and type are held only as enums, with no name strings beside them as in
        /// LocalProject.
        /// </summary>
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
