/*
 * Holds one support request: customer and advisor names with their person ids, assignment and
 * request dates, notes, a title, description and type, two separate status strings, attachment ids
 * and names, and browser, screen, route and console details captured with it.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Ticket : IEntity
    {
        public string CustomerName { get; set; }
        public string PnrNumber { get; set; }
        public string PreviousAdvisor { get; set; }
        public string AssignedAdvisor { get; set; }
        public DateTime AssignedDate { get; set; }
        public string RequestType { get; set; }
        public DateTime RequestDate { get; set; }
        public string Status { get; set; }
        public string PreviousAdvisorPersonId { get; set; }
        public string AssignedAdvisorPersonid { get; set; }
        public string CustomerPersonId { get; set; }
        public string AssignmentNote { get; set; }
        public string ReAssignmentRequestNote { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string TicketId { get; set; }
        public string TicketStatus { get; set; }
        /// <summary>
        /// AttachmentIds and AttachmentNames are separate arrays; nothing here ties an id to a name
        /// or checks that their lengths match.
        /// </summary>
        public string[] AttachmentIds { get; set; }
        public string[] AttachmentNames { get; set; }
        public string UserAgent { get; set; }
        public string ScreenResolutionInfo { get; set; }
        public string RoutePathInfo { get; set; }
        public string ConsoleLogInfo { get; set; }
    }
}
