/*
 * Maps a user to a persona by id and name, with company information kept as one string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserPersonaMap : IEntity
    {
        public string UserId { get; set; }

        public string PersonaName { get; set; }
        
        public string PersonaId { get; set; }
        
        public string CompanyInfo { get; set; }
    }
}
