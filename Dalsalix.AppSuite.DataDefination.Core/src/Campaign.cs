using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    [Serializable]
    public class Campaign : IEntity
    {
        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets Subject. Declared type: String, Nullable: True
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Gets or sets Description. Declared type: String, Nullable: True
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets TargetCountWithEmailAddress. Declared type: Int32, Nullable: False
        /// </summary>
        public int TargetCountWithEmailAddress { get; set; }

        /// <summary>
        /// Gets or sets TargetCountWithoutEmailAddress. Declared type: Int32, Nullable: False
        /// </summary>
        public int TargetCountWithoutEmailAddress { get; set; }

        /// <summary>
        /// Gets or sets DateCreated. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime DateCreated { get; set; }

        /// <summary>
        /// Gets or sets DatePublished. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime DatePublished { get; set; }

        /// <summary>
        /// Gets or sets Status. Declared type: String, Nullable: True
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets MailContent. Declared type: String, Nullable: True
        /// </summary>
        public string MailContent { get; set; }

        /// <summary>
        /// Gets or sets LocationFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] LocationFilters { get; set; }

        /// <summary>
        /// Gets or sets LanguageFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] LanguageFilters { get; set; }

        /// <summary>
        /// Gets or sets IsChefAdditionProduct. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsChefAdditionProduct { get; set; }

        /// <summary>
        /// Gets or sets ProductFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ProductFilters { get; set; }

        /// <summary>
        /// Gets or sets GenderFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] GenderFilters { get; set; }

        /// <summary>
        /// Gets or sets LastPurchaseDateFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] LastPurchaseDateFilters { get; set; }

        /// <summary>
        /// Gets or sets ExcludeCampaignFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ExcludeCampaignFilters { get; set; }

        /// <summary>
        /// Gets or sets TemplateId. Declared type: String, Nullable: True
        /// </summary>
        public string TemplateId { get; set; }

        /// <summary>
        /// Gets or sets WorkflowInstance. Declared type: String, Nullable: True
        /// </summary>
        public string WorkflowInstance { get; set; }

        /// <summary>
        /// Gets or sets ShouldSendAuthenticationLink. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool ShouldSendAuthenticationLink { get; set; }

        /// <summary>
        /// Gets or sets CustomDataFields. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CustomDataFields { get; set; }

        /// <summary>
        /// Gets or sets Payload. Declared type: String, Nullable: True
        /// </summary>
        public string Payload { get; set; }

        /// <summary>
        /// Gets or sets MergeFields. Declared type: String[], Nullable: True
        /// </summary>
        public string[] MergeFields { get; set; }

        /// <summary>
        /// Gets or sets ScheduleAppointmentLink. Declared type: String, Nullable: True
        /// </summary>
        public string ScheduleAppointmentLink { get; set; }

        /// <summary>
        /// Gets or sets IsDataProtectionEnable. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsDataProtectionEnable { get; set; }

        /// <summary>
        /// Gets or sets CarFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CarFilters { get; set; }

        /// <summary>
        /// Gets or sets ServiceFilters. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ServiceFilters { get; set; }

        /// <summary>
        /// Gets or sets IsDesignIgnored. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsDesignIgnored { get; set; }

        /// <summary>
        /// Gets or sets Filters. Declared type: String, Nullable: True
        /// </summary>
        public string Filters { get; set; }

        /// <summary>
        /// Gets or sets EmailPublishPdsQuery. Declared type: String, Nullable: True
        /// </summary>
        public string EmailPublishPdsQuery { get; set; }

        /// <summary>
        /// Gets or sets PostalPdsQuery. Declared type: String, Nullable: True
        /// </summary>
        public string PostalPdsQuery { get; set; }

        /// <summary>
        /// Gets or sets VendorCampaignId. Declared type: String, Nullable: True
        /// </summary>
        public string VendorCampaignId { get; set; }

        /// <summary>
        /// Gets or sets StartDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Gets or sets EndDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Gets or sets DirectoryId. Declared type: String, Nullable: True
        /// </summary>
        public string DirectoryId { get; set; }

        /// <summary>
        /// Gets or sets CustomerSource. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CustomerSource { get; set; }

        /// <summary>
        /// Gets or sets IsRegularLinkEnabled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsRegularLinkEnabled { get; set; }

        /// <summary>
        /// Gets or sets RegularButtonLink. Declared type: String, Nullable: True
        /// </summary>
        public string RegularButtonLink { get; set; }

        /// <summary>
        /// Gets or sets HasTargettedAllCustomers. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool HasTargettedAllCustomers { get; set; }

        /// <summary>
        /// Gets or sets ClientStatus. Declared type: String[], Nullable: True
        /// </summary>
        public string[] ClientStatus { get; set; }

        /// <summary>
        /// Gets or sets ActivityRangeStartDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime ActivityRangeStartDate { get; set; }

        /// <summary>
        /// Gets or sets ActivityRangeEndDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime ActivityRangeEndDate { get; set; }

        /// <summary>
        /// Gets or sets BirthdayRangeStartDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime BirthdayRangeStartDate { get; set; }

        /// <summary>
        /// Gets or sets BirthdayRangeEndDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime BirthdayRangeEndDate { get; set; }

        /// <summary>
        /// Gets or sets Preferences. Declared type: String[], Nullable: True
        /// </summary>
        public string[] Preferences { get; set; }

        /// <summary>
        /// Gets or sets CookingForPersonNumber. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CookingForPersonNumber { get; set; }

        /// <summary>
        /// Gets or sets CookingTimesPerWeek. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CookingTimesPerWeek { get; set; }

        /// <summary>
        /// Gets or sets CookingImportance. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CookingImportance { get; set; }

        /// <summary>
        /// Gets or sets CookingBothered. Declared type: String[], Nullable: True
        /// </summary>
        public string[] CookingBothered { get; set; }

        /// <summary>
        /// Gets or sets Context. Declared type: String, Nullable: True
        /// </summary>
        public string Context { get; set; }

        /// <summary>
        /// Gets or sets IsOnBoardDateRangeEnabled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsOnBoardDateRangeEnabled { get; set; }

        /// <summary>
        /// Gets or sets JoiningDateOptionChecked. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool JoiningDateOptionChecked { get; set; }

        /// <summary>
        /// Gets or sets PurchesHistoryOptionChecked. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool PurchesHistoryOptionChecked { get; set; }

        /// <summary>
        /// Gets or sets EventSubcriptionOptionChecked. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool EventSubcriptionOptionChecked { get; set; }

        /// <summary>
        /// Gets or sets IsGDPRModeEnabled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsGDPRModeEnabled { get; set; }

        /// <summary>
        /// Gets or sets HasGDPRButtonClicked. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool HasGDPRButtonClicked { get; set; }

        /// <summary>
        /// Gets or sets AdditionalButtonLinks. Declared type: String[], Nullable: True
        /// </summary>
        public string[] AdditionalButtonLinks { get; set; }

        /// <summary>
        /// Gets or sets StoreLinks. Declared type: String[], Nullable: True
        /// </summary>
        public string[] StoreLinks { get; set; }

        /// <summary>
        /// Gets or sets PurchaseHistoryStartDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime PurchaseHistoryStartDate { get; set; }

        /// <summary>
        /// Gets or sets PurchaseHistoryEndDate. Declared type: DateTime, Nullable: False
        /// </summary>
        public DateTime PurchaseHistoryEndDate { get; set; }
    }
}
