using System;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Recipient extends Person, so its stored documents carry the Person members as well as these.
    /// SignOnUrl and SignOnBase64Url are set independently; neither is derived from the other here.
    /// </summary>
    [Serializable]
    public class Recipient : Person
    {
        /// <summary>
        /// Gets or sets CampaignId. Declared type: String, Nullable: True
        /// </summary>
        public string CampaignId { get; set; }

        /// <summary>
        /// Gets or sets PersonId. Declared type: String, Nullable: True
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// Gets or sets SignOnUrl. Declared type: String, Nullable: True
        /// </summary>
        public string SignOnUrl { get; set; }

        /// <summary>
        /// Gets or sets SignOnBase64Url. Declared type: String, Nullable: True
        /// </summary>
        public string SignOnBase64Url { get; set; }

        /// <summary>
        /// Gets or sets RecipientType. Declared type: String, Nullable: True
        /// </summary>
        public string RecipientType { get; set; }
    }
}
