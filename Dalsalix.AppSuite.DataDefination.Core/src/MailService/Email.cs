/*
 * Holds one outgoing mail record kept as a MongoDB document: To, Cc, Bcc and ReplyTo address
 * arrays, a template id, a data context string, and tenant, language and audit fields that
 * override EntityBase members.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService
{   
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;
    using Dalsalix.Ecap.Entity.MetaDataAttributes;

    /// <summary>
    /// Stored fields that have no matching property are skipped on load instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Email : EntityBase
    {
        public string[] Bcc { get; set; }

        public string[] Cc { get; set; }

        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }
        
        public string DataContext { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }
        
        public string TemplateId { get; set; }

        public override string TenantId { get; set; }

        public string[] To { get; set; }        

        public string[] ReplyTo { get; set; }
        
        /// <summary>
        /// The update fields copy the creation values, so a new email reads as last updated at
        /// createDate by createdBy. ReplyTo is not assigned here and stays null.
        /// </summary>
        public static Email CreateNew(string templateId, string[] to, string[] bcc, string[] cc,
            string dataContext, string itemId, string tenantId, DateTime createDate,
            string createdBy, string language)
        {
            return new Email
            {
                TemplateId = templateId,
                To = to,
                Bcc = bcc,
                Cc = cc,
                DataContext = dataContext,
                ItemId = itemId,                
                TenantId = tenantId,
                CreateDate = createDate,
                CreatedBy = createdBy,
                Language = language,
                LastUpdateDate = createDate,
                LastUpdatedBy = createdBy
            };
        }
    }
}
