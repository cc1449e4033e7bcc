/*
 * Holds one person's handles on messaging and social services as plain strings, stored through the
 * MongoDB driver. It keeps no rules of its own, so any field may be null or empty.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Lets stored documents that carry fields this class lacks still deserialize, with the extra
    /// fields dropped instead of raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AdditionalPersonInfo : IEntity
    {
        public string PersonId { get; set; }
        public string Skype { get; set; }
        public string YahooMessenger { get; set; }
        public string GTalk { get; set; }
        public string WhatsApp { get; set; }
        public string FacebookMessenger { get; set; }
        public string Hangouts { get; set; }
        public string Slack { get; set; }
        public string ICQ { get; set; }
        public string Line { get; set; }
        public string Signal { get; set; }
        public string Viber { get; set; }
        public string Telegram { get; set; }
        public string WeChat { get; set; }
        public string Linkedin { get; set; }
        public string Facebook { get; set; }
        public string QQ { get; set; }
        public string WindowsLiveMessanger { get; set; }
    }
}
