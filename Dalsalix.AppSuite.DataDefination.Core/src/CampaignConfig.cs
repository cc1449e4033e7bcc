using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// CampaignConfig holds the settings for one SiteId and provider; nothing here stops two
    /// documents from sharing a SiteId. The flags IsTestEnvironment, IsExcludeFeatureEnabled,
    /// IsMailchimpDataSyncRequired, IsSyncBackToMailchimpRequired and IsFullSyncRequired read as
    /// false when absent. Adding a new flag therefore leaves every existing document switched off.
    /// ContextSpecificListIds is one string, not an array, so any list of ids lives inside that
    /// text. DummyEmails and TagsForDataSync can be null as well as empty. Extra stored elements
    /// are skipped on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class CampaignConfig : IEntity
    {
        /// <summary>
        /// Gets or sets SiteId. Declared type: String, Nullable: True
        /// </summary>
        public string SiteId { get; set; }

        /// <summary>
        /// Gets or sets ProviderName. Declared type: String, Nullable: True
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Gets or sets AuthorizationKey. Declared type: String, Nullable: True
        /// </summary>
        public string AuthorizationKey { get; set; }

        /// <summary>
        /// Gets or sets OneClickSignInUrlFormat. Declared type: String, Nullable: True
        /// </summary>
        public string OneClickSignInUrlFormat { get; set; }

        /// <summary>
        /// Gets or sets Payload. Declared type: String, Nullable: True
        /// </summary>
        public string Payload { get; set; }

        /// <summary>
        /// Gets or sets DefaultListId. Declared type: String, Nullable: True
        /// </summary>
        public string DefaultListId { get; set; }

        /// <summary>
        /// Gets or sets ContextSpecificListIds. Declared type: String, Nullable: True
        /// </summary>
        public string ContextSpecificListIds { get; set; }

        /// <summary>
        /// Gets or sets DefaultPostalCampaignTemplateId. Declared type: String, Nullable: True
        /// </summary>
        public string DefaultPostalCampaignTemplateId { get; set; }

        /// <summary>
        /// Gets or sets IsTestEnvironment. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsTestEnvironment { get; set; }

        /// <summary>
        /// Gets or sets DummyEmails. Declared type: List`1, Nullable: True
        /// </summary>
        public List<string> DummyEmails { get; set; }

        /// <summary>
        /// Gets or sets IsExcludeFeatureEnabled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsExcludeFeatureEnabled { get; set; }

        /// <summary>
        /// Gets or sets CustomerEntityName. Declared type: String, Nullable: True
        /// </summary>
        public string CustomerEntityName { get; set; }

        /// <summary>
        /// Gets or sets SignOnUrlGenerationStrategy. Declared type: String, Nullable: True
        /// </summary>
        public string SignOnUrlGenerationStrategy { get; set; }

        /// <summary>
        /// Gets or sets IsMailchimpDataSyncRequired. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsMailchimpDataSyncRequired { get; set; }

        /// <summary>
        /// Gets or sets IsSyncBackToMailchimpRequired. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsSyncBackToMailchimpRequired { get; set; }

        /// <summary>
        /// Gets or sets TagsForDataSync. Declared type: String[], Nullable: True
        /// </summary>
        public string[] TagsForDataSync { get; set; }

        /// <summary>
        /// Gets or sets IsFullSyncRequired. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsFullSyncRequired { get; set; }
    }
}
