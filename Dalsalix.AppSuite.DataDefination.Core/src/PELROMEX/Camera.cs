namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEX
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents camera data for stream
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Camera: EntityBase
    {
        /// <summary>
        /// Gets or sets name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating if default or not
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Gets or sets order
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// Gets or sets camera code
        /// </summary>
        public string CameraCode { get; set; }

        /// <summary>
        /// Gets or sets stream uri
        /// </summary>
        public string StreamUri { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating if favourite or not
        /// </summary>
        public bool Favorite { get; set; }

        /// <summary>
        /// Gets or sets input
        /// </summary>
        public int SDIInput { get; set; }

        /// <summary>
        /// Gets or sets output
        /// </summary>
        public int SDIOutput { get; set; }

        /// <summary>
        /// Gets or sets rack id
        /// </summary>
        public string RackId { get; set; }

        /// <summary>
        /// Gets or sets secondary stream uri
        /// </summary>
        public string SecondaryStreamUri { get; set; }
    }
}
