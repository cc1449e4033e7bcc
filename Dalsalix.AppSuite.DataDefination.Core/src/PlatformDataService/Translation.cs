/*
 * Stores one translated text for a property of another entity as a MongoDB document. Key and Text
 * carry the translation, while EntityName, PropertyName and ReferenceId point at what it
 * translates.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService
{    
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;
    using Dalsalix.Ecap.Entity.MetaDataAttributes;

    [BsonIgnoreExtraElements]
    public class Translation : EntityBase
    {
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public override string TenantId { get; set; }
               

        public string Key { get; set; }

        public string Text { get; set; }

        public string PropertyName { get; set; } 

        public string ReferenceId { get; set; }

        public string EntityName { get; set; }
        
        /// <summary>
        /// All ten arguments are assigned as given, and none is checked for null or blank.
        /// </summary>
        public static Translation Create(string itemId, string createdBy, string language,
        string lastUpdatedBy, string tenantId, string key, string text, string propertyName, string referenceId,string entityName)
        {
            // The timestamps are taken here, not passed in: CreateDate and LastUpdateDate each
            // read DateTime.UtcNow separately, so they can differ slightly. LastUpdatedBy is its
            // own parameter, not a copy of createdBy.
            return new Translation
            {
                CreateDate = DateTime.UtcNow,
                CreatedBy = createdBy,
                ItemId = itemId,
                Language = language,
                LastUpdateDate = DateTime.UtcNow,
                LastUpdatedBy = lastUpdatedBy,
                TenantId = tenantId,
                Key = key,
                Text = text,
                PropertyName = propertyName,
                ReferenceId = referenceId,
                EntityName = entityName               
            };
        }
    }   
}
