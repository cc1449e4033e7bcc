/*
 * Describes a project phase stored in MongoDB, with a name, description, date range and owning
 * project, and ParentPhaseId refers to another phase.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class ProjectPhase : EntityBase
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string ProjectId { get; set; }
        public string ParentPhaseId { get; set; }
    }
}
