/*
 * Stores a status string and a completion flag as a MongoDB document, skipping unknown stored
 * elements on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class PRIIPSKIDDocumentation : IEntity
    {
        public string Status { get; set; }
        public bool Completed { get; set; }
    }
}
