using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SmartCity
{
    /// <summary>
    /// Contract between DisconnectedConnection
    /// </summary>
    [BsonIgnoreExtraElements]
    public class DisconnectedConnection : EntityBase
    {
        /// <summary>
        /// Gets or sets the connection identifier.
        /// </summary>
        /// <value>
        /// The connection identifier.
        /// </value>
        public string ConnectionId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DisconnectedConnection"/> is archived.
        /// </summary>
        /// <value>
        ///   <c>true</c> if archived; otherwise, <c>false</c>.
        /// </value>
        public bool IsArchived { get; set; }
    }
}
