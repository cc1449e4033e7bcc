/*
 * MongoDB record of one navigation entry of a workflow, with section and subsection names, an
 * activity id, an IsSection flag, an Order value and a language JSON key.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class WorkflowNavigationPath : IEntity
    {
        public string WorkflowId { get; set; }
        public bool IsSection { get; set; }
        public string SectionName { get; set; }
        public string ActivityId { get; set; }
        public string SubsectionName { get; set; }
        public int Order { get; set; }
        public string LanguageJSONKey { get; set; }
    }
}
