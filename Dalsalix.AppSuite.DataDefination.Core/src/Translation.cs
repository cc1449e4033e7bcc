/*
 * A translated text for a key, tied to a property and an entity by name and reference id. Create
 * builds a full instance, setting both the inherited members and this class's members. The six
 * audit members are overrides of inherited virtual or abstract ones.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Translation : IEntity
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public string PropertyName { get; set; }
        public string ReferenceId { get; set; }
        public string EntityName { get; set; }

        /// <summary>
        /// CreateDate and LastUpdateDate each call DateTime.UtcNow on their own, so they can differ
        /// by a few ticks. ItemId is set here but not declared in this class, so it is inherited.
        /// The argument order puts itemId before createdBy, and key before text; the strings are
        /// not checked, so swapped arguments land in the wrong fields.
        /// </summary>
        public static Translation Create(string itemId, string createdBy, string language, string lastUpdatedBy, string tenantId, string key, string text, string propertyName, string referenceId, string entityName)
        {
            return new Translation()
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

        /// <summary>
        /// Each override swaps the base accessors for a plain auto-property, so these values live
        /// in this class's own backing fields.
        /// </summary>
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public override string TenantId { get; set; }
    }
}
