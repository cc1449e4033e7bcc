/*
 * Holds figures for one partner contract of a person as data only: balance, invested amounts,
 * profit, revenue percentages and fees.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnPartnerContract:IEntity
    {

        public string PartnerId { get; set; }

        public string PartnerContractId { get; set; }

        public double Balance { get; set; }//aktuell wert

        public double PortfolioSharePercent { get; set;}//Anteil in%

        public double Invested { get; set; }

        public double InvestedNet { get; set; }

        public double Profit { get; set; }

        public double ProfitNet { get; set; }

        /// <summary>
        /// The gross and net pairs are set independently; nothing here derives one from the other
        /// or checks the net value against the gross one.
        /// </summary>
        public double RevenuePercent { get; set; }

        public double RevenuePercentNet { get; set; }

        public double RevenuePercentPerAnnum { get; set; }

        /// <summary>
        /// Unlike the double above it, the history is one string whose format is set by whatever
        /// writes it.
        /// </summary>
        public string RevenuePercentPerAnnumHistory { get; set; }

        public double Fees { get; set; }

        public string PersonId { get; set; }
    }
}
