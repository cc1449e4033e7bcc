/*
 * Extends Person with five campaign-specific values, a campaign id, a person id, two sign-on URL
 * strings and a recipient type.
 */
using Dalsalix.Ecap.Entity;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    public class Recipient : Person
    {
        public string CampaignId { get; set; }
        public string PersonId { get; set; }
        public string SignOnUrl { get; set; }
        public string SignOnBase64Url { get; set; }
        public string RecipientType { get; set; }
    }
}
