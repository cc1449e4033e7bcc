/*
 * Stores a user id with an Available flag; unknown stored fields are ignored.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.LorraNo
{
    [BsonIgnoreExtraElements]
    public class CwAdmin : EntityBase
    {
        public string UserID  { get; set; }
        public bool Available { get; set; }
    }
}
