/*
 * Records one lean planning card stored in MongoDB: project and site, an activity with start, end
 * and duration, its building, floor, discipline and organization, and its shipment links. The
 * activity id is kept both as given and as a lower-cased mirror.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class LeanCard : EntityBase
    {
        public string ProjectId { get; set; }
        
        public string ProjectName { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }

        private string activityIdMirror;
        private string activityId;

        public string ActivityId
        {
            get { return activityId; }
            set
            {
                // Null becomes an empty string. Example: "AB-7" stores "AB-7" here and "ab-7" in
                // the mirror, while a blank "  " is kept here but leaves the mirror empty.
                activityId = value ?? string.Empty;
                activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }
       
        public string ActivityIdMirror
        {
            get { return activityIdMirror; }
            // This setter lower-cases the same way, but setting ActivityId later overwrites the
            // mirror, so when both are assigned, whichever is set last decides it.
            set
            {
                activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string AssignmentId { get; set; }

        public string ActivityDescription { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int Duration { get; set; }

        public string ProjectDescription { get; set; }

        public string Building { get; set; }

        public string BuildingDescription { get; set; }

        public string Floor { get; set; }

        public string FloorDescription { get; set; }

        public string Discipline { get; set; }

        public string DisciplineDescription { get; set; }

        public string Stage { get; set; }

        public string OrganizationId { get; set; }

        public string OrganizationName { get; set; }

        public string TradeDescription { get; set; }

        /// <summary>
        /// IsAssignedToShipment, ShipmentId and ShipmentIds are set independently, and none is
        /// derived from the others here.
        /// </summary>
        public bool IsAssignedToShipment { get; set; }

        public string ShipmentId { get; set; }

        public string Materials { get; set; }

        public int Status { get; set; }

        public List<string> ShipmentIds { get; set; }
        
        public string StatusEn { get; set; }

        public string StatusDe { get; set; }
        
        public bool IsArchived { get; set; }

        public string Comment { get; set; }
        public string OrganizationIdentifier { get; set; }
    }
}
