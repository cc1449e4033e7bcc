/*
 * Lists, for one entity name, the field names held in UserReadableFields as a string array.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformSpecific
{
    [BsonIgnoreExtraElements]
    public class UserReadableData : EntityBase
    {
        public string EntityName { get; set; }
        public string[] UserReadableFields { get; set; }
    }
}
