using System.Collections.Generic;
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    ///<Summary>
    /// Campaign Configarations. The settings neeeds to be dynamic.
    ///</Summary>
    [BsonIgnoreExtraElements]
    public class CampaignConfig : EntityBase
    {
        /// <summary>
        /// Site this configuration applies to.
        /// </summary>
        public string SiteId { get; set; }

        /// <summary>
        /// Name of the email provider. Currently supported: Mailchimp
        /// </summary>
        public string ProviderName { get; set; }

        /// <summary>
        /// Base64-encoded API key for Mailchimp
        /// </summary>
        public string AuthorizationKey { get; set; }


        /// <summary>
        /// The format for ecap sign in url. It uses 2 parameter. The first parameter is the root ecap url. The second is the participant id.
        /// <example> http://localhost:4052/#SignIn?xxxx={0}&participantId={1} </example>
        /// </summary>
        public string OneClickSignInUrlFormat { get; set; }

        /// <summary>
        /// Kept as a raw string; its layout is not defined in this class.
        /// </summary>
        public string Payload { get; set; }

        /// <summary>
        /// ContextSpecificListIds overrides this default for the contexts it names.
        /// </summary>
        public string DefaultListId { get; set; }

        /// <summary>
        /// list ids specific to a particular context
        /// <example>
        /// "Client-List-XYZ","All-Customer-List-ABC"
        /// </example>
        /// </summary>
        public string ContextSpecificListIds { get; set; }

        public string DefaultPostalCampaignTemplateId { get; set; }

        public bool IsTestEnvironment { get; set; }

        /// <summary>
        /// Stored beside IsTestEnvironment.
        /// </summary>
        public List<string> DummyEmails { get; set; }

        public bool IsExcludeFeatureEnabled { get; set; }

        public string CustomerEntityName { get; set; }

        /// <summary>
        /// Strategy name is held as free text and not checked against a fixed set here.
        /// </summary>
        public string SignOnUrlGenerationStrategy { get; set; }

        /// <summary>
        /// Pulling data from Mailchimp and pushing it back are switched on by two separate flags.
        /// </summary>
        public bool IsMailchimpDataSyncRequired { get; set; }

        public bool IsSyncBackToMailchimpRequired { get; set; }
    }
}
