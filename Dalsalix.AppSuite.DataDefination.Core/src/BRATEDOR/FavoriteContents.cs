/*
 * Stores one user-to-content favourite link as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class FavoriteContents:EntityBase
    {
        
        public string UserId { get; set; }
        public string ContentId { get; set; }
    }
}
