/*
 * Entity recording an image search entry by provider, keyword, file path and organization, all
 * strings; extra stored fields are ignored when it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Class SearchImage.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class SearchImage : EntityBase
    {
        public string Provider { get; set; }
        public string Keyword { get; set; }
        public string FilePath { get; set; }
        public string Organization { get; set; }
    }
}
