/*
 * Records one dated value and balance for an investment, carrying fund, portfolio, client and
 * person ids as plain strings with no behaviour.
 */
using System;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnInvestmentPriceDetail: IEntity
    {
        public string FundId { get; set; }

 
        public string InvestmentId { get; set; }

  
        public string PortfolioId { get; set; }

  
        public string ClientId { get; set; }

        public DateTime? Time { get; set; }

        public double Value { get; set; }

        public double Balance { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// Time and MonthEndDate are both optional and independent; nothing here keeps MonthEndDate
        /// on the last day of Time's month.
        /// </summary>
        public DateTime? MonthEndDate { get; set; }

        public string PersonId { get; set; }
    }
}
