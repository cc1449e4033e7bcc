/*
 * Associates a stored template file, referenced by StorageId, with a workflow by WorkflowId, along
 * with the template's name and language.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElementsAttribute]
    public class WorkflowFileTemplate: EntityBase
    {
        public string TemplateLanguage { get; set; }
        public string StorageId { get; set; }
        public string TemplateName { get; set; }
        public string WorkflowId { get; set; }
    }
}
