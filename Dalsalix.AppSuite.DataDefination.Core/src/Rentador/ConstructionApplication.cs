/*
 * Application record for a guarantee. It copies the applying company's ids and address, the
 * beneficiary, and the project address and amounts, and it tracks status and dates.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Rentador
{
    [BsonIgnoreExtraElements]
    public class ConstructionApplication : EntityBase
    {
        /// <summary>
        /// CompanyId is a string here while ConstructionCompany.CompanyId is an int, so matching
        /// the two needs a conversion.
        /// </summary>
        public string CompanyId { get; set; }
        public string CompanyNr { get; set; }
        public string CompanyName { get; set; }
        public string BeneficiaryName { get; set; }
        public string CareOf { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationId { get; set; }
        public string BeneficiaryAddress { get; set; }
        public double GuaranteeAmount { get; set; }
        public double BuildingSum { get; set; }
        /// <summary>
        /// PostalCode is an int, while CompanyPostalCode and ProjectPostalCode below are strings;
        /// the int form cannot keep leading zeros.
        /// </summary>
        public int PostalCode { get; set; }
        public DateTime AppliedOn { get; set; }
        public string Status { get; set; }
        public string GuaranteeType { get; set; }
        public string SubGuaranteeType { get; set; }
        /// <summary>
        /// The guarantee, project and acceptance dates are non-nullable DateTime, so a record with
        /// none of them set still holds the DateTime default rather than null.
        /// </summary>
        public DateTime BeginningOfTheGuarantee { get; set; }
        public DateTime ExpirationOfTheGuarantee { get; set; }
        public DateTime ProjectStartDate { get; set; }
        public string PlaceOfTheProject { get; set; }
        public string Description { get; set; }
        public string CustomizationRequest { get; set; }
        public DateTime AcceptedOn { get; set; }
        public string RejectionMessage { get; set; }
        public string CertificateLanguage { get; set; }
        public string CompanyStreet { get; set; }
        public string CompanyPostalCode { get; set; }
        public string CompanyLocation { get; set; }
        public string CompanyCountry { get; set; }
        public string ProjectStreet { get; set; }
        public string ProjectPostalCode { get; set; }
        public string ProjectLocation { get; set; }
        public string ProjectCountry { get; set; }
        public string ConstructionObject { get; set; }
        public string CertificationNr { get; set; }
        public string DeclarationOne { get; set; }
        public string DeclarationTwo { get; set; }
        public double ApplicationDepositAmount { get; set; }
        /// <summary>
        /// Three suffixed copies of GuaranteeType and of SubGuaranteeType are stored alongside the
        /// base values; nothing here fills them from the base.
        /// </summary>
        public string GuaranteeTypeEn { get; set; }
        public string GuaranteeTypeDe { get; set; }
        public string GuaranteeTypeFr { get; set; }
        public string SubGuaranteeTypeEn { get; set; }
        public string SubGuaranteeTypeDe { get; set; }
        public string SubGuaranteeTypeFr { get; set; }
    }
}
