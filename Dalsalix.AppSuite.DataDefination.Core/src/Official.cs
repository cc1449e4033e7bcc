/*
 * Holds an official's id, names, nationality, title and tournament; stored fields without a
 * matching property are skipped when reading from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Official : IEntity
    {
        public string OfficialId { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public string NationalityId { get; set; }
        public string Title { get; set; }
        public string TournamentId { get; set; }
    }
}
