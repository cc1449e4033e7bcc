using System;
using System.Diagnostics.CodeAnalysis;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Represents a project
    /// </summary>
       
    [BsonIgnoreExtraElements]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class Project : EntityBase
    {
        /// <summary>
        /// Gets or sets the name of the project.
        /// </summary>
        /// <value>
        /// The name of the project.
        /// </value>
        public string ProjectName { get; set; }

        /// <summary>
        /// Gets or sets the client identifier.
        /// </summary>
        /// <value>
        /// The client identifier.
        /// </value>
        public string ClientId { get; set; }

        /// <summary>
        /// Gets or sets the name of the client.
        /// </summary>
        /// <value>
        /// The name of the client.
        /// </value>
        public string ClientName { get; set; }

        /// <summary>
        /// Gets or sets the client logo file identifier.
        /// </summary>
        /// <value>
        /// The client logo file identifier.
        /// </value>
        public string ClientLogoFileId { get; set; }

        /// <summary>
        /// Gets or sets the site identifier.
        /// </summary>
        /// <value>
        /// The site identifier.
        /// </value>
        public string SiteId { get; set; }

        /// <summary>
        /// Gets or sets the name of the site.
        /// </summary>
        /// <value>
        /// The name of the site.
        /// </value>
        public string SiteName { get; set; }

        /// <summary>
        /// Gets or sets the certification type key.
        /// </summary>
        /// <value>
        /// The certification type key.
        /// </value>
        public string CertificationTypeKey { get; set; }


       /// <summary>
        /// Gets or sets the name of the certification type.
        /// </summary>
        /// <value>
        /// The name of the certification type.
        /// </value>
        public string CertificationTypeName { get; set; }


        /// <summary>
        /// Gets or sets the product category key.
        /// </summary>
        /// <value>
        /// The product category key.
        /// </value>
        public string ProductCategoryKey { get; set; }

        /// <summary>
        /// Gets or sets the name of the product category.
        /// </summary>
        /// <value>
        /// The name of the product category.
        /// </value>
        public string ProductCategoryName { get; set; }

        /// <summary>
        /// Gets or sets the construction product identifier.
        /// </summary>
        /// <value>
        /// The construction product identifier.
        /// </value>
        public string ConstructionProductId { get; set; }

        /// <summary>
        /// Gets or sets the name of the construction product.
        /// </summary>
        /// <value>
        /// The name of the construction product.
        /// </value>
        public string ConstructionProductName { get; set; }

        /// <summary>
        /// Gets or sets the standard identifier.
        /// </summary>
        /// <value>
        /// The standard identifier.
        /// </value>
        public string StandardId { get; set; }

        /// <summary>
        /// Gets or sets the name of the standard.
        /// </summary>
        /// <value>
        /// The name of the standard.
        /// </value>
        public string StandardName { get; set; }

        /// <summary>
        /// Gets or sets the start date.
        /// </summary>
        /// <value>
        /// The start date.
        /// </value>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets the end date.
        /// </summary>
        /// <value>
        /// The end date.
        /// </value>
        public DateTime EndDate { get; set; }


        /// <summary>
        /// Gets or sets the project duration in month key.
        /// </summary>
        /// <value>
        /// The project duration in month key.
        /// </value>
        public int ProjectDurationInMonthKey { get; set; }
        /// <summary>
        /// Gets or sets the project duration in month value.
        /// </summary>
        /// <value>
        /// The project duration in month value.
        /// </value>
        public string ProjectDurationInMonthValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this project is completed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is completed; otherwise, <c>false</c>.
        /// </value>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is deleted.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is deleted; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Gets or sets the project image id.
        /// </summary>
        /// <value>
        /// The project image id.
        /// </value>
        public string ProjectImageId { get; set; }

        /// <summary>
        /// Gets or sets the project manager.
        /// </summary>
        /// <value>
        /// The project manager.
        /// </value>
        public string ProjectManager { get; set; }

        /// <summary>
        /// Gets or sets the project manager id.
        /// </summary>
        /// <value>
        /// The project manager id.
        /// </value>
        public string ProjectManagerId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="Project"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>
        /// The address.
        /// </value>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the total site.
        /// </summary>
        /// <value>
        /// The total site.
        /// </value>
        public int TotalSite { get; set; }

        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        /// <value>
        /// The latitude.
        /// </value>
        public double Latitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        /// <value>
        /// The longitude.
        /// </value>
        public double Longitude { get; set; }

        /// <summary>
        /// Gets or sets the administrative client identifier.
        /// </summary>
        /// <value>
        /// The administrative client identifier.
        /// </value>
        public string AdministrativeClientId { get; set; }

        /// <summary>
        /// Gets or sets the contact person item identifier.
        /// </summary>
        /// <value>
        /// The contact person item identifier.
        /// </value>
        public string ContactPersonItemId { get; set; }

        /// <summary>
        /// Gets or sets the name of the contact person.
        /// </summary>
        /// <value>
        /// The name of the contact person.
        /// </value>
        public string ContactPersonName { get; set; }

        /// <summary>
        /// Gets or sets the contact person phone.
        /// </summary>
        /// <value>
        /// The contact person phone.
        /// </value>
        public string ContactPersonPhone { get; set; }

        /// <summary>
        /// Gets or sets the contact person email.
        /// </summary>
        /// <value>
        /// The contact person email.
        /// </value>
        public string ContactPersonEmail { get; set; }

        /// <summary>
        /// Gets or sets the certification number.
        /// </summary>
        /// <value>
        /// The certification number.
        /// </value>
        public string CertificationNumber { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer identifier.
        /// </summary>
        /// <value>
        /// The manufacturer identifier.
        /// </value>
        public string ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the name of the manufacturer.
        /// </summary>
        /// <value>
        /// The name of the manufacturer.
        /// </value>
        public string ManufacturerName { get; set; }

        /// <summary>
        /// Gets or sets the production volume.
        /// </summary>
        /// <value>
        /// The production volume.
        /// </value>
        public string ProductionVolume { get; set; }


        /// <summary>
        /// Gets or sets the name of the test laboratory.
        /// </summary>
        /// <value>
        /// The name of the test laboratory.
        /// </value>
        public string TestLaboratoryName { get; set; }

        /// <summary>
        /// Gets or sets the current period.
        /// </summary>
        /// <value>
        /// The current period.
        /// </value>
        public int CurrentPeriod { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>
        /// The comments.
        /// </value>
        public string Comments { get; set; }

        /// <summary>
        /// Gets or sets the registration status key.
        /// </summary>
        /// <value>
        /// The registration status key.
        /// </value>
        public string RegistrationStatusKey { get; set; }

        /// <summary>
        /// Gets or sets the registration status value.
        /// </summary>
        /// <value>
        /// The registration status value.
        /// </value>
        public string RegistrationStatusValue { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [automatic start new period].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [automatic start new period]; otherwise, <c>false</c>.
        /// </value>
        public bool AutoStartNewPeriod { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is iso certified.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is iso certified; otherwise, <c>false</c>.
        /// </value>
        public bool IsISOCertified { get; set; }

        /// <summary>
        /// Gets or sets the registration contact identifier.
        /// </summary>
        /// <value>
        /// The registration contact identifier.
        /// </value>
        public string RegistrationContactId { get; set; }

        /// <summary>
        /// Gets or sets the name of the registration contact.
        /// </summary>
        /// <value>
        /// The name of the registration contact.
        /// </value>
        public string RegistrationContactName { get; set; }

        /// <summary>
        /// Gets or sets the registration date.
        /// </summary>
        /// <value>
        /// The registration date.
        /// </value>
        public string RegistrationDate { get; set; }

        /// <summary>
        /// Gets or sets the approved by identifier.
        /// </summary>
        /// <value>
        /// The approved by identifier.
        /// </value>
        public string ApprovedById { get; set; }

        /// <summary>
        /// Gets or sets the name of the approved by.
        /// </summary>
        /// <value>
        /// The name of the approved by.
        /// </value>
        public string ApprovedByName { get; set; }

        /// <summary>
        /// Gets or sets the approve date.
        /// </summary>
        /// <value>
        /// The approve date.
        /// </value>
        public string ApproveDate { get; set; }

        /// <summary>
        /// Gets or sets the registration file identifier.
        /// </summary>
        /// <value>
        /// The registration file identifier.
        /// </value>
        public string RegistrationFileId { get; set; }

        /// <summary>
        /// Gets or sets the digital signature file identifier.
        /// </summary>
        /// <value>
        /// The digital signature file identifier.
        /// </value>
        public string DigitalSignatureFileId { get; set; }

        /// <summary>
        /// Gets or sets the project status key.
        /// </summary>
        /// <value>
        /// The project status key.
        /// </value>
        public string ProjectStatusKey { get; set; }

        /// <summary>
        /// Gets or sets the name of the project status.
        /// </summary>
        /// <value>
        /// The name of the project status.
        /// </value>
        public string ProjectStatusName { get; set; }

        /// <summary>
        /// Gets or sets the plant identifier.
        /// </summary>
        /// <value>
        /// The plant identifier.
        /// </value>
        public string PlantId { get; set; }
    }
}
