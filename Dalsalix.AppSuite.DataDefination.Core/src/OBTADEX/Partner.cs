/*
 * Holds one partner's profile, helpline and key account manager contacts as a MongoDB document;
 * unknown stored elements are ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Partner : EntityBase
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

        public string Icon { get; set; }

        /// <summary>
        /// TotalProducts is a stored count that this class never recalculates from products.
        /// </summary>
        public int TotalProducts { get; set; }

        public string KeyAccountManagerDesignation { get; set; }

        public string MarketName { get; set; }
    }
}
