/*
 * Describes one project sub-status by id and name. It also holds the numeric sub-status enum
 * value, and the project type as name, id and Int32 enum value.
 */
using MongoDB.Bson.Serialization.Attributes;

using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectSubStatus : IEntity
    {
        public string ProjectSubStatusId { get; set; }
        public string Name { get; set; }
        public Int32 SubStatusEnumValue { get; set; }
        public string ProjectType { get; set; }
        public string ProjectTypeId { get; set; }
        public Int32 ProjectTypeEnumValue { get; set; }


    }
}
