using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// CampaignEmailTemplate keeps each part of a mail as its own string. EmailContent and
    /// EmailBody sit side by side, and neither is built from the other here. There are four
    /// salutation properties, EmailSalutaion plus the male, female and others variants, and this
    /// class does not choose among them. Property names are also the stored element names. Renaming
    /// EmailSalutaion or EmailAttatchments renames the stored field, and with
    /// BsonIgnoreExtraElements old documents then load that value as null without any error.
    /// BannerImageSwitchEnabled and IsPersonEnabled read as false when missing. EmailAttatchments
    /// may be null or empty.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class CampaignEmailTemplate : IEntity
    {
        /// <summary>
        /// Gets or sets CoverImage. Declared type: String, Nullable: True
        /// </summary>
        public string CoverImage { get; set; }

        /// <summary>
        /// Gets or sets EmailTitle. Declared type: String, Nullable: True
        /// </summary>
        public string EmailTitle { get; set; }

        /// <summary>
        /// Gets or sets EmailSubtitle. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSubtitle { get; set; }

        /// <summary>
        /// Gets or sets EmailBody. Declared type: String, Nullable: True
        /// </summary>
        public string EmailBody { get; set; }

        /// <summary>
        /// Gets or sets EmailSignature. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSignature { get; set; }

        /// <summary>
        /// Gets or sets EmailAttatchments. Declared type: String[], Nullable: True
        /// </summary>
        public string[] EmailAttatchments { get; set; }

        /// <summary>
        /// Gets or sets EmailContent. Declared type: String, Nullable: True
        /// </summary>
        public string EmailContent { get; set; }

        /// <summary>
        /// Gets or sets IsPersonEnabled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsPersonEnabled { get; set; }

        /// <summary>
        /// Gets or sets EmailSubject. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSubject { get; set; }

        /// <summary>
        /// Gets or sets ImageUrl. Declared type: String, Nullable: True
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or sets ActionButtonTitle. Declared type: String, Nullable: True
        /// </summary>
        public string ActionButtonTitle { get; set; }

        /// <summary>
        /// Gets or sets EmailSalutaion. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSalutaion { get; set; }

        /// <summary>
        /// Gets or sets EmailSentToText. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSentToText { get; set; }

        /// <summary>
        /// Gets or sets UnsubscribeText. Declared type: String, Nullable: True
        /// </summary>
        public string UnsubscribeText { get; set; }

        /// <summary>
        /// Gets or sets FooterAddress. Declared type: String, Nullable: True
        /// </summary>
        public string FooterAddress { get; set; }

        /// <summary>
        /// Gets or sets EmailSalutationForMale. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSalutationForMale { get; set; }

        /// <summary>
        /// Gets or sets EmailSalutationForFemale. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSalutationForFemale { get; set; }

        /// <summary>
        /// Gets or sets EmailSalutationForOthers. Declared type: String, Nullable: True
        /// </summary>
        public string EmailSalutationForOthers { get; set; }

        /// <summary>
        /// Gets or sets BannerImageSwitchEnabled. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool BannerImageSwitchEnabled { get; set; }
    }
}
