/*
 * Describes a material stored in MongoDB by name, unit and description, and ignores unknown stored
 * fields on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class Material : EntityBase
    {
        public string MaterialName { get; set; }
        public string MaterialUnit { get; set; }
        public string MaterialDescription { get; set; }
    }
}
