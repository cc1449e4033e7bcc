/*
 * Represents a mail thread that Activate and Deactivate switch on and off. CreateNew produces an
 * active thread stamped with the current UTC time.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class MailThread : IEntity
    {
        public string Subject { get; set; }
        public DateTime CreatedOn { get; set; }
        public string ReplyTo { get; set; }
        public bool Active { get; set; }
        public string DispatchTemplateName { get; set; }

        public void Deactivate()
        {
            Active = false;
        }

        public void Activate()
        {
            Active = true;
        }

        /// <summary>
        /// Lower-cases the address. CreateNew stores replyTo as given, so only this path normalizes
        /// case, and a null address throws here.
        /// </summary>
        public void SetReplyToEmailAddress(string replyToEmailAddress)
        {
            ReplyTo = replyToEmailAddress.ToLower();
        }

        /// <summary>
        /// A blank or whitespace itemId gets a fresh Guid string, and a whitespace template name is
        /// stored as "". TenantId and Language are left unset.
        /// </summary>
        public static MailThread CreateNew(string subject, string replyTo, string dispatchTemplateName, string[] tags, string itemId = "")
        {
            return new MailThread
            {
                Active = true,
                CreatedOn = DateTime.UtcNow,
                ReplyTo = replyTo,
                Subject = subject,
                ItemId = string.IsNullOrWhiteSpace(itemId) ? Guid.NewGuid().ToString() : itemId,
                DispatchTemplateName = string.IsNullOrWhiteSpace(dispatchTemplateName) ? string.Empty : dispatchTemplateName,
                Tags = tags,
            };
        }
    }
}
