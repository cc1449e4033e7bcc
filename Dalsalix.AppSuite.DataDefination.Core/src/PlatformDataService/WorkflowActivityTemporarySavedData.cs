namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;

    /// <summary>
    /// Represents workflow instance temporary saved data
    /// </summary>
    [BsonIgnoreExtraElements]
    public class WorkflowActivityTemporarySavedData : EntityBase
    {
        /// <summary>
        /// Gets or sets workflow instance id
        /// </summary>
        public string WorkflowInstanceId { get; set; }

        /// <summary>
        /// Gets or sets Activity id
        /// </summary>
        public string ActivityId { get; set; }

        /// <summary>
        /// Gets or sets Activity data
        /// </summary>
        public string ActivityData { get; set; }
    }
}
