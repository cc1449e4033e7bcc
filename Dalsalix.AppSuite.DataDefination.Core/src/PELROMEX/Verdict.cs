namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents verdict of a video
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Verdict : EntityBase
    {
        /// <summary>
        /// Gets or sets scene id
        /// </summary>
        public string SceneId { get; set; }

        /// <summary>
        /// Gets or sets verdict type
        /// </summary>
        public string VerdictType { get; set; }

        /// <summary>
        /// Gets or sets comment
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets person id
        /// </summary>
        public string PersonId { get; set; }
    }
}
