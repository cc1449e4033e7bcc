/*
 * Marks an entity as a user's favourite within an exhibition event: EntityName and EntityId name
 * the target, and all three Guid properties are stored as BSON strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    public class Favourite : EntityBase
    {
        public string EntityName { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid EntityId { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid FavouriteByUserId { get; set; }

        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
    }
}
