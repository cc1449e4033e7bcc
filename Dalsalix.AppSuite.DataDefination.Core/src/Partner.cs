/*
 * Describes a partner as a MongoDB document: its name, logo and icon, helpline and key account
 * manager contacts, market and a product count.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Partner : IEntity
    {
        public string Name { get; set; }
        public string Logo { get; set; }
        public string Description { get; set; }
        public string HelplinePhone { get; set; }
        public string HelplineEmail { get; set; }
        public string KeyAccountManagerName { get; set; }
        public string KeyAccountManagerNumber { get; set; }
        public string KeyAccountManagerEmail { get; set; }
        public string PartnerUrl { get; set; }
        //IconPath
        public string Icon { get; set; }

        /// <summary>
        /// TotalProducts is a stored number, not counted from products by this class, so it changes
        /// only when written.
        /// </summary>
        public int TotalProducts { get; set; }
        public string KeyAccountManagerDesignation { get; set; }
        public string MarketName { get; set; }
        public string PartnerId { get; set; }
    }
}
