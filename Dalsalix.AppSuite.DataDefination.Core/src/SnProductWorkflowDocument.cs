/*
 * Links one file id to a product, a workflow path and an application through string ids, with a
 * title and a free-form status string.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
   public class SnProductWorkflowDocument: IEntity
    {
        public string Title { get; set; }

        public string FileId { get; set; }

        public string ProductId { get; set; }

        public string WorkflowPathId { get; set; }

        public string SnApplicationId { get; set; }

        public string Status { get; set; }
    }
}
