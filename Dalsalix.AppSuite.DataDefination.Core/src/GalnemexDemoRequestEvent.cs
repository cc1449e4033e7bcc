/*
 * Records a status entry for a demo request, referenced by HaspDemoRequestId, with assigning,
 * assigned and rejecting person ids and a comment; marked Obsolete.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    [System.Obsolete]
    public class GalnemexDemoRequestEvent : IEntity
    {
        public string Status { get; set; }
        public string HaspDemoRequestId { get; set; }
        public string AssignedToPersonId { get; set; }
        public string AssignedByPersonId { get; set; }
        public string RejectedByPersonId { get; set; }
        public string Comment { get; set; }
    }
}
