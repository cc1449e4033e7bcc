/*
 * Describes a support ticket for a project and subsidiary, with premiums, dates, broker and
 * commission data. It keeps CompanyNameMirror as a lowercase copy of CompanyName. Title is derived
 * on each read and has no setter.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SupportTicket : IEntity
    {
        private string _companyName;
        private string _companyNameMirror;

        public string CompanyId { get; set; }

        public string CompanyName
        {
            get => _companyName;

            // Null becomes an empty name. The mirror becomes the lowercase value, or empty for
            // null or whitespace, so "Blue Star" gives "blue star".
            set
            {
                _companyName = value ?? string.Empty;
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string CompanyNameMirror
        {
            get { return _companyNameMirror; }
            // Setting the mirror directly also lowercases it, and a later CompanyName assignment
            // overwrites it.
            set { _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        public string SubsidiaryId { get; set; }
        public string SupportType { get; set; }
        public int TicketNr { get; set; }
        public DateTime RequestDate { get; set; }
        public string ProjectId { get; set; }
        public bool IsNew { get; set; }
        public string ProjectName { get; set; }
        public ProjectType ProjectType { get; set; }
        public string ProjectTypeName { get; set; }
        public string SubsidiaryName { get; set; }
        public double AnnualPremium { get; set; }
        public double SinglePermium { get; set; }
        public string Currency { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int InsuredLives { get; set; }
        public string NetworkPartnerId { get; set; }
        public string LocalBroker { get; set; }
        public double CommissionPercentage { get; set; }
        public string ProfitSharingFormula { get; set; }
        public string ClaimsDetail { get; set; }

        public string Title
        {
            // Joins the two names with a slash, and a null part becomes empty. For example, a null
            // ProjectName with SubsidiaryName "North" gives "/North".
            get => $"{ProjectName}/{SubsidiaryName}";
        }
    }
}
