/*
 * MongoDB record linking a workflow to a named file template in one language, stored under
 * StorageId.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class WorkflowFileTemplate : IEntity
    {
        public string TemplateLanguage { get; set; }
        public string StorageId { get; set; }
        public string TemplateName { get; set; }
        public string WorkflowId { get; set; }
    }
}
