using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    ///<Summary>
    /// To load/save the email requirements in the designe
    ///</Summary>
    [BsonIgnoreExtraElements]
    public class CampaignEmailTemplate : EntityBase
    {
        ///<Summary>
        /// Cover Image in Mail.
        ///</Summary>
        public string CoverImage { get; set; }
        ///<Summary>
        /// Title to name the Email
        ///</Summary>
        public string EmailTitle { get; set; }
        ///<Summary>
        /// Body of the main Email
        ///</Summary>
        public string EmailBody { get; set; }
        ///<Summary>
        /// Signature
        ///</Summary>
        public string EmailSignature { get; set; }
        ///<Summary>
        /// Attachments
        ///</Summary>
        public string[] EmailAttatchments { get; set; }
        ///<Summary>
        /// Earlier Field.
        ///</Summary>
        public string EmailContent { get; set; }
        ///<Summary>
        /// person enabled template
        ///</Summary>
        public bool IsPersonEnabled { get; set; }
        ///<Summary>
        /// Email subject retrieved from Template
        ///</Summary>
        public string EmailSubject { get; set; }
        ///<Summary>
        ///Image Strip. First Strip.
        ///</Summary>
        public string ImageUrl { get; set; }
        ///<Summary>
        /// ModuleDescription
        ///</Summary>
        /// <Example>Grab Yourself a Cup of Coffee</Example>
        public string ActionButtonTitle { get; set; }

        ///<Summary>
        /// Email salutation
        ///</Summary>
        public string EmailSalutaion { get; set; }

        /// <summary>
        /// These fields add further text blocks for the mail footer and greeting.
        /// </summary>
        public string EmailSentToText { get; set; }

        public string UnsubscribeText { get; set; }

        public string FooterAddress { get; set; }

        /// <summary>
        /// Salutations for male, female and other recipients; EmailSalutaion above is kept as well.
        /// </summary>
        public string EmailSalutationForMale { get; set; }

        public string EmailSalutationForFemale { get; set; }

        public string EmailSalutationForOthers { get; set; }

        public bool BannerImageSwitchEnabled { get; set; }
    }
}
