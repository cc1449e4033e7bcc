namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents clip details
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Clip : EntityBase
    {
        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets duration
        /// </summary>
        public int Duration { get; set; }

        /// <summary>
        /// Gets or sets video uri
        /// </summary>
        public string VideoUri { get; set; }

        /// <summary>
        /// Gets or sets game id
        /// </summary>
        public string GameId { get; set; }

        /// <summary>
        /// Gets or sets camera id
        /// </summary>
        public string CameraId { get; set; }

        /// <summary>
        /// Gets or sets file id
        /// </summary>
        public string FileId { get; set; }

        /// <summary>
        /// Gets or sets slow from
        /// </summary>
        public double SlowFrom { get; set; }

        /// <summary>
        /// Gets or sets slow to
        /// </summary>
        public double SlowTo { get; set; }
    }
}
