using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// A document tied to market, product and competence centre for search.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class PRIVALIORelatedDocument : IEntity
    {
        public string Title { get; set; }

        public string Market { get; set; }

        public string Product { get; set; }

        public string CompetenceCenter { get; set; }

        /// <summary>
        /// For storing additional info, will be used to restrict search to a specific meta type.
        /// </summary>
        public string MetaData { get; set; }

        public string Attachment { get; set; }

        public string Process { get; set; }
    }
}
