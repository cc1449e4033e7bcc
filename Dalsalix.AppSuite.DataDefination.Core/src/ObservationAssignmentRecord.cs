/*
 * Record linking an observation to the identifiers of the person it was assigned to and the person
 * who assigned it, stored in MongoDB.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

// ReSharper disable once CheckNamespace
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored document fields with no matching property are skipped when reading, rather than
    /// making deserialization fail.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class ObservationAssignmentRecord:IEntity
    {
        public string ObservationId { get; set; }
        public string AssignedToId { get; set; }
        public string AssignedById { get; set; }
    }
}
