/*
 * Maps a named phase of a project with a description and dates, where ParentPhaseId refers to
 * another phase by id.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectPhase : IEntity
    {
        public string Name {get;set;}
        public string Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string ProjectId { get; set; }
        /// <summary>
        /// Nothing here checks for cycles or that a child's dates fall within its parent's.
        /// </summary>
        public string ParentPhaseId { get; set; }
    }
}
