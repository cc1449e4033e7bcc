/*
 * Maps a MongoDB project document. It combines client and site, certification type, product
 * category, construction product and standard (each as id or key plus name), dates and duration,
 * location, contacts, manufacturer and laboratory details, period tracking, registration and
 * approval data, and status keys. Names are stored beside their ids, and nothing here keeps those
 * copies in step with their sources. Nullable bools and the nullable email date let an unrecorded
 * state stay distinct from false or a real date.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored fields without a matching property are skipped on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Project : IEntity
    {
        public string ProjectName { get; set; }
        public string ClientId { get; set; }
        public string ClientName { get; set; }
        public string ClientLogoFileId { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        public string CertificationTypeKey { get; set; }
        public string CertificationTypeName { get; set; }
        public string ProductCategoryKey { get; set; }
        public string ProductCategoryName { get; set; }
        public string ConstructionProductId { get; set; }
        public string ConstructionProductName { get; set; }
        public string StandardId { get; set; }
        public string StandardName { get; set; }
        /// <summary>
        /// Non-nullable dates, and the class does not check that EndDate follows StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Duration is held as an int key and a string value, set independently.
        /// </summary>
        public int ProjectDurationInMonthKey { get; set; }
        public string ProjectDurationInMonthValue { get; set; }
        public bool IsCompleted { get; set; }
        public bool IsDeleted { get; set; }
        public string ProjectImageId { get; set; }
        public string ProjectManager { get; set; }
        public string ProjectManagerId { get; set; }
        public bool IsArchived { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// A stored count, not computed from any list here.
        /// </summary>
        public int TotalSite { get; set; }
        /// <summary>
        /// Both default to 0 when absent.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string AdministrativeClientId { get; set; }
        public string AdministrativeClientName { get; set; }
        public string ContactPersonItemId { get; set; }
        public string ContactPersonName { get; set; }
        public string ContactPersonPhone { get; set; }
        public string ContactPersonEmail { get; set; }
        public string CertificationNumber { get; set; }
        public string ManufacturerId { get; set; }
        public string ManufacturerName { get; set; }
        public string ProductionVolume { get; set; }
        public string TestLaboratoryName { get; set; }
        /// <summary>
        /// An int, while CurrentPeriodId below is a string. The two are set separately.
        /// </summary>
        public int CurrentPeriod { get;set; }

        public string Comments { get; set; }
        public string RegistrationStatusKey { get; set; }
        public string RegistrationStatusValue { get; set; }
        public bool AutoStartNewPeriod { get; set; }
        public bool IsISOCertified { get; set; }
        public string RegistrationContactId { get; set; }
        public string RegistrationContactName { get; set; }
        /// <summary>
        /// RegistrationDate and ApproveDate are strings, unlike the DateTime fields, so their
        /// format is up to whoever writes them.
        /// </summary>
        public string RegistrationDate { get; set; }
        public string ApprovedById { get; set; }
        public string ApprovedByName { get; set; }
        public string ApproveDate { get; set; }
        public string RegistrationFileId { get; set; }
        public string DigitalSignatureFileId { get; set; }
        /// <summary>
        /// Status as key and name strings, with ProjectSubStatusKey below stored as a separate key.
        /// </summary>
        public string ProjectStatusKey { get; set; }
        public string ProjectStatusName { get; set; }
        public string PlantId { get; set; }

        /// <summary>
        /// Nullable bools keep three states: null for not recorded, and true or false for an
        /// explicit answer.
        /// </summary>
        public bool? IsAgreedWithRegistration { get; set; }
        public bool? IsRegistrationEmailSent { get;set; }
        /// <summary>
        /// Null until a date is stored, and set separately from IsRegistrationEmailSent.
        /// </summary>
        public DateTime? RegistrationEmailSentDate { get; set; }
        public string ProductName { get; set; }
        public string PreferredLanguage { get; set; }
        public bool? IsAgreedWithVELNERA { get; set; }
        public bool? IsAgreedWithEvaluationPerformance { get; set; }
        public string EvaluationOrganization { get; set; }
        public string CurrentPeriodId { get; set; }
        public string ProjectSubStatusKey { get; set; }
    }
}
