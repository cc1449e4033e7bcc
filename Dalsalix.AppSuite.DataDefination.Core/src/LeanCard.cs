/*
 * Maps a MongoDB document for one activity card in a project, covering site, activity, dates,
 * location, discipline, organization, shipment links and status. The only logic lives in
 * ActivityId: its setter also fills ActivityIdMirror with a lower-cased copy, so a case-normalised
 * form is stored beside the original. All other properties are stored as given.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class LeanCard : IEntity
    {
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string SiteId { get; set; }
        public string SiteName { get; set; }
        /// <summary>
        /// Backing fields for the pair below. activityIdMirror is written by both setters.
        /// </summary>
        private string activityIdMirror;
        private string activityId;

        /// <summary>
        /// Assigning ActivityId overwrites the mirror too. Assigning ActivityIdMirror alone changes
        /// only the copy, and whichever setter runs last decides the mirror's content.
        /// </summary>
        public string ActivityId
        {
            get
            {
                return activityId;
            }
            set
            {
                // Null becomes an empty string, so the getter returns no null once the setter has
                // run. Whitespace is kept as given.
                activityId = value ?? string.Empty;
                // ToLower without arguments uses the current culture. Null or whitespace-only
                // input gives an empty mirror. For example, "Act-7B" stores "Act-7B" and "act-7b",
                // while "  " stores "  " and "".
                activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower();
            }
        }

        public string ActivityIdMirror
        {
            get { return activityIdMirror; }
            // Direct assignment applies the same lower-casing and empty rule, but it leaves
            // ActivityId unchanged.
            set { activityIdMirror = string.IsNullOrWhiteSpace(value) ? string.Empty : value.ToLower(); }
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
        /// The flag, the single ShipmentId and the ShipmentIds list are separate, and nothing here
        /// keeps them consistent.
        /// </summary>
        public bool IsAssignedToShipment { get; set; }
        public string ShipmentId { get; set; }
        public string Materials { get; set; }
        /// <summary>
        /// An int code, with StatusEn and StatusDe text set separately.
        /// </summary>
        public int Status { get; set; }
        public List<string> ShipmentIds { get; set; }
        public string StatusEn { get; set; }
        public string StatusDe { get; set; }
        public bool IsArchived { get; set; }
        public string Comment { get; set; }
        public string OrganizationIdentifier { get; set; }
    }
}
