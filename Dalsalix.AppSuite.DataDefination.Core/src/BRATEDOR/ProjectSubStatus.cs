/*
 * Stores a project sub-status with its name and enum number, together with the project type it
 * belongs to, given as name, id and enum number.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class ProjectSubStatus : EntityBase
    {
        #region DataProperties
        public string ProjectSubStatusId { get; set; }
        public string Name { get; set; }
        public int SubStatusEnumValue { get; set; }
        public string ProjectType { get; set; }
        public string ProjectTypeId { get; set; }
        public int ProjectTypeEnumValue { get; set; }
        #endregion
    }
}
