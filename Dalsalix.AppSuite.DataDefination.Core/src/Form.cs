/*
 * A form stored with its creation and submission payloads as strings. It also holds the mail
 * template names and data contexts for the disbursal mail and the submission mail, sent to
 * external emails and internal person ids, and flags for a submitted state and report mailing.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Form : IEntity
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
        /// BsonIgnore leaves Connections out of the stored document, so after a read it is null
        /// until code fills it again.
        /// </summary>
        [BsonIgnore]
        public Connection[] Connections { get; set; }

        public string[] SubmittedAttachments { get; set; }

        public bool SendReportInMail { get; set; }

        /// <summary>
        /// This flag selects where the mail context comes from. The class only stores it; the
        /// choice is made elsewhere.
        /// </summary>
        public bool TakeMailContextFromSubmitPayload { get; set; }
    }
}
