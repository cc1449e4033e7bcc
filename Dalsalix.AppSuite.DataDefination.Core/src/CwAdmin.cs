/*
 * MongoDB document pairing a user, by UserID, with an Available flag; unknown stored fields are
 * ignored on read.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class CwAdmin : IEntity
    {
        public string UserID { get; set; }
        public bool Available { get; set; }
    }

}
