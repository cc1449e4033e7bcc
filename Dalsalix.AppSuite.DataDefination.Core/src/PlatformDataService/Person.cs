/*
 * Holds one person's profile as a MongoDB entity extending EntityBase, which supplies the audit,
 * tenant, language and item id members that Create fills. Most members are plain auto-properties
 * mapped directly, and stored fields with no matching member are skipped on read. DisplayName,
 * CompanyName and DisplayRole each keep a lower-cased mirror in step through their setters, so
 * each source and mirror pair shares private backing state. Create builds a new instance with
 * timestamps and an empty Roles array, and SetRole replaces the roles later.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    [BsonIgnoreExtraElements]
    public class Person : EntityBase
    {
        /// <summary>
        /// These three source and mirror pairs are private, so the driver does not map them; they
        /// reach storage only through the public properties that wrap them.
        /// </summary>
        private string _displayName;

        /// <summary>
        /// This used for search.
        /// </summary>
        private string _displayNameMirror;

        /// <summary>
        /// The CompanyName setter keeps this pair in step the same way as the display name pair.
        /// </summary>
        private string _companyName;
        private string _companyNameMirror;

        /// <summary>
        /// The DisplayRole setter writes both of these together.
        /// </summary>
        private string _displayRole;
        private string _displayRoleMirror;

        /// <summary>
        /// Non-nullable, so an unset date of birth reads as DateTime.MinValue; the same holds for
        /// JoiningDate, PassportExpiryDate, MarriedSince and the other plain DateTime members.
        /// </summary>
        public DateTime DateOfBirth { get; set; }

        /// <summary>
        /// Interests of a person. Like: [Football, Basket, Music, Animal]
        /// </summary>
        public string[] Interests { get; set; }

        /// <summary>
        /// Something about this person.
        /// </summary>
        public string ShortBio { get; set; }

        /// <summary>
        /// Sex of this person. Like Male or Female.
        /// </summary>
        public string Sex { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string MiddleName { get; set; }

        /// <summary>
        /// This is used for showing a profile picture of this person.
        /// </summary>
        public string ProfileImage { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Title of this person.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// The setter stores the value as given and rewrites the mirror. "Sales Lead" leaves the
        /// mirror as "sales lead", while null, empty or "   " leave it as an empty string. ToLower
        /// follows the current culture's casing rules.
        /// </summary>
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; _displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// Countires is an array kept apart from the single Country string; nothing here keeps the
        /// two in agreement.
        /// </summary>
        public string[] Countires { get; set; }

        public string ProfileImageId { get; set; }

        public string UserIdentifier { get; set; }
        public string Currency { get; set; }
        public bool IsVerified { get; set; }

        public string[] Skills { get; set; }

        public string Salutation { get; set; }

        /// <summary>
        /// Same rule as DisplayName: the value is kept as given, and CompanyNameMirror gets its
        /// lower-cased form, or an empty string when the value is null or whitespace.
        /// </summary>
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// Stored as the Guid's string text rather than as binary, so a query on the stored field
        /// has to match that text form.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid CompanyId { get; set; }

        public string CompanyNr { get; set; }

        public string CustomerNr { get; set; }

        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Street { get; set; }

        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string State { get; set; }

        public string Nationality { get; set; }

        public string PhoneNumber { get; set; }

        public string AccountNumber { get; set; }

        public string Designation { get; set; }

        public string Organization { get; set; }

        public string OrganizationId { get; set; }

        public string OfficialPhoneNumber { get; set; }

        public string OfficeCountryCode { get; set; }

        /// <summary>
        /// Neither LastLogInTime nor LogInCount is updated by any method here.
        /// </summary>
        public DateTime LastLogInTime { get; set; }

        public int LogInCount { get; set; }

        public double Commission { get; set; }

        public string[] Roles { get; set; }

        public bool ComissionVisible { get; set; }

        public bool Active { get; set; }

        public string Department { get; set; }

        public string ContactTypeKey { get; set; }

        public string ContactType { get; set; }

        /// <summary>
        /// SecondaryEmails and SecondaryEmailsPlainText are stored independently; setting the array
        /// does not rebuild the text, and the same holds for the phone number pair.
        /// </summary>
        public string[] SecondaryEmails { get; set; }

        public string[] SecondaryPhoneNumbers { get; set; }

        public string SecondaryEmailsPlainText { get; set; }

        public string SecondaryPhoneNumbersPlainText { get; set; }

        public string Location { get; set; }

        public string[] CustomerSource { get; set; }

        public bool HasUnsubscribed { get; set; }

        public string ColorCode { get; set; }

        public DateTime JoiningDate { get; set; }

        public string BusinessUnit { get; set; }

        public string BusinessUnitHead { get; set; }

        public string Project { get; set; }

        public string EmployeeID { get; set; }

        public string EmailShortForm { get; set; }

        public string PersonalEmail { get; set; }

        public string EmergencyContact { get; set; }

        public string EmergencyContactRelation { get; set; }

        public string EmergencyMobileNo { get; set; }

        public string BloodGroup { get; set; }

        public string ETINNo { get; set; }

        public string HRMonthStart { get; set; }

        public string AcademicTitle { get; set; }

        public string Graduation { get; set; }

        public string Postgraduation { get; set; }

        public string CurrentAddress { get; set; }

        public string Hometown { get; set; }

        public string UniversityLatitude { get; set; }

        public string UniversityLongitude { get; set; }

        public string PassportNumber { get; set; }

        public DateTime PassportExpiryDate { get; set; }

        public string NationalID { get; set; }

        public string CustomerId { get; set; }

        public string BirthName { get; set; }

        public string MaritalStatus { get; set; }

        public DateTime MarriedSince { get; set; }

        public bool IsPoliticallyExposedPerson { get; set; }

        public string PEPDetails { get; set; }

        public bool IsPrivacyPolicyAgreement { get; set; }

        public bool IsFATCACompliant { get; set; }

        public string FATCADescription { get; set; }

        public string MarketName { get; set; }

        public bool IsSmoking { get; set; }
        public double NetIncome { get; set; }
        public double NetWorth { get; set; }
        public string ParentCustomerId { get; set; }

        public string[] EmbededInfo { get; set; }

        public int MailChimpSubscriptionStatus { get; set; }

        /// <summary>
        /// As with the secondary lists, each contact array and its PlainText string are separate
        /// values, and nothing here derives one from the other.
        /// </summary>
        public string[] ContactEmails { get; set; }

        public string ContactEmailsPlainText { get; set; }

        public string[] ContactPhoneNumbers { get; set; }

        public string ContactPhoneNumbersPlainText { get; set; }

        /// <summary>
        /// These three flags start as true on any new instance, including one made by Create, and
        /// read true until a caller sets false.
        /// </summary>
        public bool CanUsePhone { get; set; } = true;

        public bool CanUseAddress { get; set; } = true;

        public bool CanUseEmail { get; set; } = true;

        public string CustomerRole { get; set; }

        /// <summary>
        /// Same rule as DisplayName: DisplayRoleMirror receives the lower-cased role, or an empty
        /// string.
        /// </summary>
        public string DisplayRole
        {
            get { return _displayRole; }
            set { _displayRole = value; _displayRoleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// These two status strings start as empty rather than null; their dates below have no
        /// initializer and read as DateTime.MinValue until set.
        /// </summary>
        public string CookiesAccessGrantStatus { get; set; } = string.Empty;
        public string TermsAgreementStatus { get; set; } = string.Empty;
        public DateTime CookiesAccessGrantDate { get; set; }
        public DateTime TermsAgreementDate { get; set; }

        /// <summary>
        /// Stored as string text, like CompanyId.
        /// </summary>
        [BsonRepresentation(BsonType.String)]
        public Guid MergedPersonId { get; set; }

        public string PostNominalTitle { get; set; }

        public string BrokerId { get; set; }

        public string StreetNumber { get; set; }

        public string[] BelongToExternalSystem { get; set; }

        public string[] LanguageSpeakes { get; set; }

        public string Canton { get; set; }

        public string ProspectBecameCustomer { get; set; }

        public string[] Preferences { get; set; }

        public string ClientStatus { get; set; }

        public string CookingForPersonNumber { get; set; }

        public string CookingTimesPerWeek { get; set; }

        public string[] CookingImportance { get; set; }

        public string[] CookingBothered { get; set; }

        public string CookingBotheredOthers { get; set; }

        public string ProposedUserId { get; set; }

        public string ManagerNr { get; set; }

        public string BranchName { get; set; }

        public bool EligibleForServiceCheck { get; set; }

        /// <summary>
        /// The retirement and savings figures are stored inputs; no member here computes one from
        /// another.
        /// </summary>
        public int RetirementAge { get; set; }

        public int LifeExpectancy { get; set; }

        public double AnnualSalary { get; set; }

        public double AnnualSavings { get; set; }

        public double CurrentSavings { get; set; }

        public double SocialSecurityIncome { get; set; }

        public double InflationRate { get; set; }

        public string AdvisorAssignStatus { get; set; }

        public bool IsActivationLinkSent { get; set; }

        public bool IsKvv { get; set; }

        public double Asset { get; set; }

        public double Liabilities { get; set; }

        public string AdviserNr { get; set; }

        public string ConsentStatus { get; set; }

        /// <summary>
        /// Nullable, unlike the other dates, so a missing consent date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ConsentDate { get; set; }

        public string BranchNr { get; set; }

        public string PNumber { get; set; }

        public string SocialMedialUrls { get; set; }

        public string ExternalId { get; set; }

        public bool CanContactToExhibitor { get; set; }

        public string[] Licenses { get; set; }

        public bool IsPrimaryContact { get; set; }

        public bool IsFamilyConsent { get; set; }

        public string Status { get; set; }

        public DateTime InvitationDate { get; set; }

        public double[] LocationCoordinates { get; set; }

        public string ZSRNumber { get; set; }

        public string GLNumber { get; set; }

        /// <summary>
        /// Builds a fresh Person from the given audit and profile values. Everything else keeps its
        /// default, so the arrays other than Roles are null. The three mirrors also stay null,
        /// because no name, company or role setter runs.
        /// </summary>
        public static Person Create(string createdBy,
            string language,
            string lastUpdatedBy,
            string tenantId,
            DateTime dob,
            string[] interests,

            string shortBio,
            string sex,
            string itemId)
        {
            var person = new Person();
            // CreateDate and LastUpdateDate come from two separate DateTime.UtcNow reads, so they
            // can differ slightly.
            person.CreateDate = DateTime.UtcNow;
            person.CreatedBy = createdBy;
            person.DateOfBirth = dob;
            person.Interests = interests;
            person.ItemId = itemId;
            person.Language = language;
            person.LastUpdateDate = DateTime.UtcNow;
            person.LastUpdatedBy = lastUpdatedBy;
            person.Sex = sex;
            person.ShortBio = shortBio;
            person.TenantId = tenantId;
            // Roles starts as an empty array rather than null, so a new person's roles can be
            // iterated without a null check.
            person.Roles = new string[] { };

            return person;
        }

        /// <summary>
        /// Replaces Roles with the caller's array reference without copying it, so later changes to
        /// that array show through on this person; null is accepted.
        /// </summary>
        public void SetRole(string[] roles)
        {
            Roles = roles;
        }

        /// <summary>
        /// Assigning the mirror directly still lower-cases it, so "North Office" becomes "north
        /// office", but DisplayName stays untouched and the next DisplayName assignment overwrites
        /// it. When both fields are read from storage, whichever is set last decides the mirror.
        /// </summary>
        public string DisplayNameMirror
        {
            get { return _displayNameMirror; }
            set { _displayNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// Normalizes the same way; only the DisplayRole setter keeps it in step with the role.
        /// </summary>
        public string DisplayRoleMirror
        {
            get { return _displayRoleMirror; }
            set { _displayRoleMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }

        /// <summary>
        /// Normalizes the same way; only the CompanyName setter keeps it in step with the company
        /// name.
        /// </summary>
        public string CompanyNameMirror
        {
            get { return _companyNameMirror; }
            set { _companyNameMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
        }
    }
}
