/*
 * Describes one basket entry of an application, carrying category, product, file and workflow
 * references as strings and flags, with no logic of its own. Unknown stored fields are ignored on
 * read.
 */
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class SnApplicationBasket: IEntity
    {
        public string SnApplicationId { get; set; }

        public string CategoryId { get; set; }

        public string Category { get; set; }

        public string SubCategory { get; set; }

        public string ProductId { get; set; }

        public string ProductName { get; set; }

        public string[] Files { get; set; }

        public string XMLMetadataFileId { get; set; }

        /// <summary>
        /// The four bool flags default to false, so a stored document that omits one reads back as
        /// false rather than as unknown.
        /// </summary>
        public bool IsProductAdded { get; set; }

        public bool IsLicenseAvailable { get; set; }

        public bool IsAttachmentAvailable { get; set; }

        public string CurrentStep { get; set; }

        public string AdvisorPersonId { get; set; }

        public string AdvisorUserId { get; set; }

        public string Status { get; set; }

        public string WorkflowId { get; set; }

        public string WorkflowInstanceId { get; set; }

        public bool IsActive { get; set; }
    }
}
