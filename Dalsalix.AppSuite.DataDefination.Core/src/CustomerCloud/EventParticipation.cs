/*
 * Records one customer's participation with decimal billed and paid amounts and a date; unknown
 * stored fields are ignored.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    [BsonIgnoreExtraElements]
    public class EventParticipation : EntityBase
    {
        public string CustomerId { get; set; }
        public decimal BilledPrice { get; set; }
        public decimal PaidPrice { get; set; }
        public DateTime Date { get; set; }
    }
}
