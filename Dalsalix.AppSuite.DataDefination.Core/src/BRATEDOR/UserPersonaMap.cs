/*
 * Maps a user id to a persona by id and name, with company details held in one free-form string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserPersonaMap:EntityBase
    {
        public string UserId { get; set; }
        public string PersonaName { get; set; }
        public string PersonaId { get; set; }
        public string CompanyInfo { get; set; }
    }
}
