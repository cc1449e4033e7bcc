/*
 * Stored message record whose BsonIgnoreExtraElements attribute lets the MongoDB driver skip
 * unmapped fields in a stored document instead of failing on them.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{

   
    [BsonIgnoreExtraElements]
    public class Broadcast : EntityBase
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string[] SendToRole { get; set; }
        public bool IsOnTheFloor { get; set; }
    }
}
