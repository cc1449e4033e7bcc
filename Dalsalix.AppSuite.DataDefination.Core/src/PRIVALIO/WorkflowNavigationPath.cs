/*
 * Describes one navigation entry of a workflow. IsSection marks section entries, the section and
 * subsection names and ActivityId place the entry, and LanguageJSONKey holds a key string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElementsAttribute]
    public class WorkflowNavigationPath : EntityBase
    {
        public string WorkflowId { get; set; }
        public bool IsSection { get; set; }
        public string SectionName { get; set; }
        public string ActivityId { get; set; }
        public string SubsectionName { get; set; }
        /// <summary>
        /// Order is a plain int, and neither uniqueness nor gaps between entries of the same
        /// workflow are checked here.
        /// </summary>
        public int Order { get; set; }
        public string LanguageJSONKey { get; set; }
    }
}
