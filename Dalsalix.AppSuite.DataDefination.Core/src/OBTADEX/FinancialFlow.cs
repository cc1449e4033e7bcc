/*
 * Describes one recurring or one-off money flow for a person as a MongoDB document; unknown stored
 * elements are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class FinancialFlow : EntityBase
    {
        public string Title { get; set; }
        public string Type { get; set; }
        public double Amount { get; set; }
        public string Recurrence { get; set; }
        public string Currency { get; set; }
        public string PersonId { get; set; }
        public string FlowType { get; set; }

        public string AccountNumber { get; set; }

        /// <summary>
        /// AnnualIncome is a separate stored value, and this class never computes it from Amount
        /// and Recurrence.
        /// </summary>
        public double AnnualIncome { get; set; }
    }
}
