/*
 * Describes one audit of a client site as a MongoDB document: client and site references, a start
 * and end time, a status with a sub-status, region and audit-type key/name pairs, observation
 * counters, and estimated versus actual cost, energy and CO2 totals. It has no logic, so every
 * total is simply whatever the writing code stores.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Audit : IEntity
    {
        public string AuditName { get; set; }

        public string ClientName { get; set; }

        public string ClientId { get; set; }

        public string ClientSiteName { get; set; }

        public string ClientSiteId { get; set; }

        public string ClientSiteFileId { get; set; }

        public string ClientSiteAddress { get; set; }

        /// <summary>
        /// StartDate and EndDate are not nullable, so an audit built without them keeps the default
        /// DateTime value rather than null.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int TotalObservation { get; set; }

        public string Status { get; set; }

        public string RegionName { get; set; }

        public string RegionKey { get; set; }

        public int SequenceNumber { get; set; }

        public int TotalPreviousObservation { get; set; }

        public int TotalObservationOverdue { get; set; }

        public bool IsArchived { get; set; }

        /// <summary>
        /// Not initialized here, so it is null until assigned.
        /// </summary>
        public List<string> ProfileQuestionSetIds { get; set; }
        public string TypeOfAuditName { get; set; }

        public string TypeOfAuditKey { get; set; }

        public string ProjectId { get; set; }

        public string SubStatus { get; set; }

        public int TotalCompletedObservation { get; set; }

        public double TotalActualCost { get; set; }

        public double TotalEstimatedCost { get; set; }

        public double TotalActualEnergySavings { get; set; }

        public double TotalEstimatedEnergySavings { get; set; }

        public double TotalActualCo2Savings { get; set; }

        public double TotalEstimatedCo2Savings { get; set; }
    }
}
