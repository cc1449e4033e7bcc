/*
 * Stores one fund's identity, region, trailing performance figures over seven periods and minimum
 * investment amounts, as data only.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnFund : IEntity
    {
        public string FundId { get; set; }

        public string Name { get; set; }

        public string Isin { get; set; }

        public string TypeId { get; set; }

        public string CurrencyCode { get; set; }

        public string Region { get; set; }

        /// <summary>
        /// Performance values are plain doubles, so an absent figure reads back as 0 and cannot be
        /// told apart from a real zero return.
        /// </summary>
        public double Performance1M { get; set; }

        public double Performance3M { get; set; }

        public double Performance6M { get; set; }

        public double Performance1Y { get; set; }

        public double Performance3Y { get; set; }

        public double Performance5Y { get; set; }

        public double Performance7Y { get; set; }

        public string MinimalInvestmentCurrency { get; set; }

        public double MinimalInvestmentRegular { get; set; }

        public double MinimalInvestmentPeriodic { get; set; }

        public double MinimalInvestmentFollowing { get; set; }

        /// <summary>
        /// Three-state: null means the flag was never set, and callers must treat that separately
        /// from false.
        /// </summary>
        public bool? IsActive { get; set; }
    }
}
