/*
 * A local project for a customer company, with its subsidiary, broker, network partner, premiums
 * in local and CHF values, dates, benefits, and flags for pooling, approval and change tracking.
 * The constructor starts Benifits as an empty list, and Title is computed from ProjectName and
 * SubsidiaryName. LocalProjectCustomer and LocalProjectNwp derive from it without adding members.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LocalProject : IEntity
    {   
        /// <summary>
        /// Starting Benifits as an empty list lets callers add to it without a null check. The
        /// driver's default mapping builds the object through this constructor and replaces the
        /// list only when the document holds the field.
        /// </summary>
        public LocalProject()       
        {
            Benifits = new List<ProjectBenifit>();
        }
        
        /// Customer Company Data
        public string CompanyId { get; set; } 

        public string CompanyName { get; set; }
               
        /// LocalProject Data
        public string ProjectId { get; set; }
         
        public string ProjectName { get; set; }

        public ProjectType ProjectType { get; set; }

        public string ProjectTypeName { get; set; }

        /// <summary>
        /// StatusId, StatusName and the Status enum, like ProjectType and ProjectTypeName, hold
        /// overlapping information. None is derived from another here, so updates must set each
        /// one.
        /// </summary>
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
        /// Each premium has a CHF value next to a plain value, and Currency is stored beside them.
        /// The class does no conversion between them.
        /// </summary>
        public double AnnualPremiumCHF { get; set; }

        public double AnnualPremium { get; set; }
        
        public double SinglePremiumCHF { get; set; }

        public double SinglePremium { get; set; }
        
        public string Currency { get; set; }

        public DateTime EffectiveDate { get; set; }
        
        public int InsuredLives { get; set; }

        /// <summary>
        /// Title is read-only and built on each read. ProjectName "Alpha" with SubsidiaryName
        /// "Beta" gives "Alpha/Beta"; a null part turns into an empty string, so a null
        /// SubsidiaryName gives "Alpha/".
        /// </summary>
        public string Title => ProjectName + "/" + SubsidiaryName;
        
        /// <summary>
        /// RenewalDate is a string here, while LocalProjectSummary holds it as a DateTime, so
        /// copying between the two needs parsing.
        /// </summary>
        public string RenewalDate { get; set; }
        
        public bool IsPooled { get; set; }

        /// <summary>
        /// The non-nullable DateTime fields, such as this one, WonDate, EffectiveDate and
        /// TerminationDate, hold DateTime.MinValue when they are never set.
        /// </summary>
        public DateTime LastDateOfSubmission { get; set; }

        public DateTime WonDate { get; set; }

        public string ProjectRefNr { get; set; }

        public string LocalBrokerNr { get; set; }

        public string Remarks { get; set; }

        public string PortalId { get; set; }

        public bool IsPendingForApproval { get; set; }

        public string ProjectNr { get; set; }
        public string SubsidiaryNr { get; set; }
        
        /// <summary>
        /// LatestYear and YearlyDataLatestYear read as 0 when unset.
        /// </summary>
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
        
        public ProjectUpdatedFrom ProjectUpdatedFrom { get; set;}
        
        // Collection of the properties updated from Customer Mapping App.
        public string DraftSubsidiaryName { get; set;}
        
        public string DraftBrokerName { get; set; }
        public List<string> LastUpdatedProperties { get; set; }
        
        /// <summary>
        /// IsNew and IsDirty are plain flags. Nothing in this class sets them when other properties
        /// change.
        /// </summary>
        public bool IsNew { get; set; }

        public bool IsDirty { get; set; }
    }
}
