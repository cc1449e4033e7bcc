/*
 * Records a support request raised for a project and subsidiary, carrying the company, premium,
 * commission and claims details entered with it. CompanyName keeps a lowercased CompanyNameMirror
 * in step on each assignment. Title is computed from two other properties rather than stored in a
 * field.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class SupportTicket:EntityBase
    {
        #region DataProperties
        private string _companyName;
        private string _companyNameMirror;
        public string CompanyId { get; set; }
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                // Null becomes an empty string; any other value keeps its case.
                _companyName = value == null ? string.Empty : value;
                // Rebuilds the mirror in lowercase, or as empty for null or whitespace. For
                // example, "North Branch" gives "north branch".
                _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
        public string CompanyNameMirror
        {
            get
            {
                return _companyNameMirror;
            }
        set
            {
                    // Writes only the mirror, so a later CompanyName assignment overwrites it.
                    _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }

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
        /// <summary>
        /// Title has no setter and no backing field; it joins ProjectName and SubsidiaryName with a
        /// slash on each read. For example, "Alpha" and "Lyon" give "Alpha/Lyon", and a null part
        /// is formatted as empty, so null and "Lyon" give "/Lyon".
        /// </summary>
        public string Title {
            get
            {
                return $"{ProjectName}/{SubsidiaryName}";
            }
        }
        #endregion
    }
}
