/*
 * Holds one email campaign as a MongoDB document built on EntityBase. It stores the subject and
 * mail content, audience counts, many audience filters, schedule and range dates, and link and
 * consent switches. The class has no logic, so every rule about which fields go together is kept
 * by the code that reads and writes it.
 */
using Dalsalix.Ecap.Entity;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    /// <summary>
    /// Stored documents may carry fields this class lacks. With this attribute the MongoDB driver
    /// drops those fields on load instead of throwing, so removing a property here does not stop
    /// older documents from loading.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Campaign : EntityBase
    {
        public string Name { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The two target counts are kept as separate ints, and no total is stored.
        /// </summary>
        public int TargetCountWithEmailAddress { get; set; }
        public int TargetCountWithoutEmailAddress { get; set; }
        /// <summary>
        /// The DateTime properties are not nullable, so a date that was never set reads as
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime DateCreated { get; set; }
        public DateTime DatePublished { get; set; }
        public string Status { get; set; }
        public string MailContent { get; set; }
        /// <summary>
        /// Each filter is a string array that stays null when the document lacks it, and null and
        /// an empty array are distinct stored states.
        /// </summary>
        public string[] LocationFilters { get; set; }
        public string[] LanguageFilters { get; set; }
        public bool IsChefAdditionProduct { get; set; }
        public string[] ProductFilters { get; set; }
        public string[] GenderFilters { get; set; }
        public string[] LastPurchaseDateFilters { get; set; }
        public string[] ExcludeCampaignFilters { get; set; }
        public string TemplateId { get; set; }
        public string WorkflowInstance { get; set; }
        public bool ShouldSendAuthenticationLink{ get; set; }
        public string[] CustomDataFields { get; set; }
        public string Payload { get; set; }
        public string[] MergeFields { get; set; }
        public string ScheduleAppointmentLink { get; set; }
        public bool IsDataProtectionEnable { get; set; }
        public string[] CarFilters { get; set; }
        public string[] ServiceFilters { get; set; }
        public bool IsDesignIgnored { get; set; }
        /// <summary>
        /// Filters is a single string kept next to the array filters, and this class does nothing
        /// to keep it in step with them.
        /// </summary>
        public string Filters{ get; set; }

        public string EmailPublishPdsQuery { get; set; }
        public string PostalPdsQuery { get; set; }

        public string VendorCampaignId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string DirectoryId { get; set; }
        public string[] CustomerSource { get; set; }
        public bool IsRegularLinkEnabled { get; set; }
        public string RegularButtonLink { get; set; }

        public bool HasTargettedAllCustomers { get; set; }
        public string[] ClientStatus { get; set; }

        public DateTime ActivityRangeStartDate { get; set; }
        public DateTime ActivityRangeEndDate { get; set; }
        public DateTime BirthdayRangeStartDate { get; set; }
        public DateTime BirthdayRangeEndDate { get; set; }
        public string[] Preferences { get; set; }
        public string[] CookingForPersonNumber { get; set; }
        public string[] CookingTimesPerWeek { get; set; }
        public string[] CookingImportance { get; set; }
        public string[] CookingBothered { get; set; }

        public string Context { get; set; }
        public bool IsOnBoardDateRangeEnabled { get; set; }
        public bool JoiningDateOptionChecked { get; set; }
        public bool PurchesHistoryOptionChecked { get; set; }
        public bool EventSubcriptionOptionChecked { get; set; }
        public bool IsGDPRModeEnabled { get; set; }
        public bool HasGDPRButtonClicked { get; set; }
        public string[] AdditionalButtonLinks { get; set; }
        public string[] StoreLinks { get; set; }

        public DateTime PurchaseHistoryStartDate { get; set; }
        public DateTime PurchaseHistoryEndDate { get; set; }
    }
}
