/*
 * Stores a connection id recorded as disconnected, with an archive flag and no other data.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class DisconnectedConnection : IEntity
    {
        public string ConnectionId { get; set; }

        public bool IsArchived { get; set; }
    }
}
