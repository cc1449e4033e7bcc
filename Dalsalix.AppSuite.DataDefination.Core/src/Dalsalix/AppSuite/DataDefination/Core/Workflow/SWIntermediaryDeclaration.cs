namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;
    /// <summary>
    /// Workflow entity persisted as a MongoDB document, one element per property.
    /// BsonIgnoreExtraElements makes the driver drop any stored element that no property maps to,
    /// instead of throwing on read, so documents written with more fields still load. By default
    /// each element name is the property name, so renaming a property, even only to change its
    /// spelling as in AnnualIncomeAmmount or InternalIntermedairyNumber, stops existing values from
    /// being read: they are skipped without an error and the property keeps its default. The same
    /// defaults apply to any element absent from a stored document, since no property here has an
    /// initializer. Strings stay null, the amounts stay 0.0, and IsMobileAvailable,
    /// IsEmailAvailable, IsFaxAvailable and Completed stay false. An old document can therefore not
    /// be told apart from one saved with Completed set to false or an amount of zero.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SWIntermediaryDeclaration : EntityBase, IWorkflowEntity
    {
        #region Properties

        /// <summary>
        /// Gets or sets the application number.
        /// </summary>
        /// <value>The application number.</value>
        public string ApplicationNumber { get; set; }

        /// <summary>
        /// Gets or sets the name of the intermediary.
        /// </summary>
        /// <value>The name of the intermediary.</value>
        public string IntermediaryName { get; set; }

        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        /// <value>The name of the company.</value>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the intermediary registration number.
        /// </summary>
        /// <value>The intermediary registration number.</value>
        public string IntermediaryRegistrationNumber { get; set; }

        /// <summary>
        /// Gets or sets the registration authority.
        /// </summary>
        /// <value>The registration authority.</value>
        public string RegistrationAuthority { get; set; }

        /// <summary>
        /// Gets or sets the internal intermedairy number.
        /// </summary>
        /// <value>The internal intermedairy number.</value>
        public string InternalIntermedairyNumber { get; set; }

        /// <summary>
        /// Gets or sets the internal representative number.
        /// </summary>
        /// <value>The internal representative number.</value>
        public string InternalRepresentativeNumber { get; set; }

        /// <summary>
        /// Gets or sets the street name and number.
        /// </summary>
        /// <value>The street name and number.</value>
        public string StreetNameAndNumber { get; set; }

        /// <summary>
        /// Gets or sets the postcode and town.
        /// </summary>
        /// <value>The postcode and town.</value>
        public string PostcodeAndTown { get; set; }

        /// <summary>
        /// Gets or sets the intermediary country.
        /// </summary>
        /// <value>The intermediary country.</value>
        public string IntermediaryCountry { get; set; }

        /// <summary>
        /// Gets or sets the telephone number.
        /// </summary>
        /// <value>The telephone number.</value>
        public string TelephoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the mobile number.
        /// </summary>
        /// <value>The mobile number.</value>
        public string MobileNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is mobile available.
        /// </summary>
        /// <value><c>true</c> if this instance is mobile available; otherwise, <c>false</c>.</value>
        public bool IsMobileAvailable { get; set; }

        /// <summary>
        /// Gets or sets the email address.
        /// </summary>
        /// <value>The email address.</value>
        public string EmailAddress { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is email available.
        /// </summary>
        /// <value><c>true</c> if this instance is email available; otherwise, <c>false</c>.</value>
        public bool IsEmailAvailable { get; set; }

        /// <summary>
        /// Gets or sets the fax number.
        /// </summary>
        /// <value>The fax number.</value>
        public string FaxNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is fax available.
        /// </summary>
        /// <value><c>true</c> if this instance is fax available; otherwise, <c>false</c>.</value>
        public bool IsFaxAvailable { get; set; }

        /// <summary>
        /// Gets or sets the acquainted policyholder.
        /// </summary>
        /// <value>The acquainted policyholder.</value>
        public string AcquaintedPolicyholder { get; set; }

        /// <summary>
        /// Gets or sets the origin acquainted policyholder.
        /// </summary>
        /// <value>The origin acquainted policyholder.</value>
        public string OriginAcquaintedPolicyholder { get; set; }

        /// <summary>
        /// Gets or sets the additional information.
        /// </summary>
        /// <value>The additional information.</value>
        public string AdditionalInformation { get; set; }

        /// <summary>
        /// Gets or sets the applicant conclude contract.
        /// </summary>
        /// <value>The applicant conclude contract.</value>
        public string ApplicantConcludeContract { get; set; }

        /// <summary>
        /// Gets or sets the reason clear knowledge applicant.
        /// </summary>
        /// <value>The reason clear knowledge applicant.</value>
        public string ReasonClearKnowledgeApplicant { get; set; }

        /// <summary>
        /// Gets or sets the draw conclusion.
        /// </summary>
        /// <value>The draw conclusion.</value>
        public string DrawConclusion { get; set; }

        /// <summary>
        /// Gets or sets the income assets.
        /// </summary>
        /// <value>The income assets.</value>
        public string IncomeAssets { get; set; }

        /// <summary>
        /// Gets or sets the annual income currency.
        /// </summary>
        /// <value>The annual income currency.</value>
        public string AnnualIncomeCurrency { get; set; }

        /// <summary>
        /// Gets or sets the annual income ammount.
        /// </summary>
        /// <value>The annual income ammount.</value>
        public double AnnualIncomeAmmount { get; set; }

        /// <summary>
        /// Gets or sets the annual assets currency.
        /// </summary>
        /// <value>The annual assets currency.</value>
        public string AnnualAssetsCurrency { get; set; }

        /// <summary>
        /// Gets or sets the annual assets ammount.
        /// </summary>
        /// <value>The annual assets ammount.</value>
        public double AnnualAssetsAmmount { get; set; }

        /// <summary>
        /// Gets or sets the income comes from.
        /// </summary>
        /// <value>The income comes from.</value>
        public string IncomeComesFrom { get; set; }

        /// <summary>
        /// Gets or sets the premium fund originates.
        /// </summary>
        /// <value>The premium fund originates.</value>
        public string PremiumFundOriginates { get; set; }

        /// <summary>
        /// Gets or sets the applicant profession.
        /// </summary>
        /// <value>The applicant profession.</value>
        public string ApplicantProfession { get; set; }

        /// <summary>
        /// Gets or sets the employee company.
        /// </summary>
        /// <value>The employee company.</value>
        public string EmployeeCompany { get; set; }

        /// <summary>
        /// Gets or sets the employee position.
        /// </summary>
        /// <value>The employee position.</value>
        public string EmployeePosition { get; set; }

        /// <summary>
        /// Gets or sets the employee sector.
        /// </summary>
        /// <value>The employee sector.</value>
        public string EmployeeSector { get; set; }

        /// <summary>
        /// Gets or sets the applicant aquired assets.
        /// </summary>
        /// <value>The applicant aquired assets.</value>
        public string ApplicantAquiredAssets { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="SWIntermediaryDeclaration"/> is completed.
        /// </summary>
        /// <value><c>true</c> if completed; otherwise, <c>false</c>.</value>
        public bool Completed { get; set; }

        #endregion
    }
}
