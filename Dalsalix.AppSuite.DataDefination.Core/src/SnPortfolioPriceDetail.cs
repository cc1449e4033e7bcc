/*
 * Records one point of a portfolio's value history: balance and invested amounts with their
 * currency, an optional time and an optional month-end date, tagged with client, portfolio and
 * person ids.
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
    public class SnPortfolioPriceDetail: IEntity
    {
        public string ClientId { get; set; }

        public string PortfolioId { get; set; }

        public DateTime? Time { get; set; }

        public double Balance { get; set; }//aktuell wert

        /// <summary>
        /// Invested and InvestedNet are stored separately, and neither is derived here from
        /// Balance.
        /// </summary>
        public double Invested { get; set; }

        public double InvestedNet { get; set; }

        public string CurrencyCode { get; set; }

        public DateTime? MonthEndDate { get; set; }
        public string PersonId { get; set; }
    }
}
