/*
 * Stores one Setting string per UserId, AppId and ObjectId, with no uniqueness declared over the
 * three.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    [BsonIgnoreExtraElements]
    public class UserSetting : EntityBase
    {
        public string UserId { get; set; }
        public string AppId { get; set; }
        public string ObjectId { get; set; }
        public string Setting { get; set; }
    }
}
