using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Store rawdata as Mongo Document that originates from the LiveFeed-API. The raw data should be stored "as is" as a 1:1 copy from the sent dataset. Do not store your dataset in a normalized manner into the dump collections, but only in the corresponding core collection that have been designed for this purpose.
    /// </summary>
    public class ETLDump : IEntity
    {
        /// <summary>
        /// SourceName tells which feed the raw text came from.
        /// </summary>
        public string SourceName { get; set; }

        public string Dump { get; set; }
        /// <summary>
        /// Readers that process dumps set this so each dump is handled only once; nothing here
        /// stops a reset.
        /// </summary>
        public bool IsProcessed { get; set; }
    }
}
