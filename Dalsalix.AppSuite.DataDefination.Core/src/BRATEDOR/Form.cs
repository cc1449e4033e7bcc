/*
 * Stores a form, its creation and submission payloads, and the mail settings for when it is sent
 * out ("disbursed") and when it is submitted, as a MongoDB document. Recipients are split into
 * external email addresses and internal person ids. Each phase has its own template name and data
 * context.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class Form:EntityBase
    {
        public string FormCreationPayload { get; set; }
        
        public string FormSubmissionPayload { get; set; }
        
        public string[] ExternalRecipientEmails { get; set; }
        public string DisbursedFormMailTemplateName { get; set; }
        public string DisbursedFormMailDataContext { get; set; }
        public string[] InternalRecipientPersonIds { get; set; }
        public string SubmittedFormMailTemplateName { get; set; }
        public string SubmittedFormMailDataContext { get; set; }
        public bool Submitted { get; set; }
        /// <summary>
        /// BsonIgnore keeps this out of the stored document. After a load it is null, since no
        /// initializer sets it.
        /// </summary>
        [BsonIgnore]
        public Connection[] Connections { get; set; }
        public string[] SubmittedAttachments { get; set; }
        public bool SendReportInMail { get; set; }
        public bool TakeMailContextFromSubmitPayload { get; set; }
        
    }
}
