/*
 * Keeps a tenant's outgoing SMTP settings (host, port, SSL, sender identity and credentials) and
 * optional incoming IMAP settings in one MongoDB document. CreateNew fills only the outgoing side,
 * so the IMAP fields keep their defaults (port 0, null strings) until they are set.
 * HasImapServerConfiguration reports whether the IMAP side is complete. GetImapServerConfiguration
 * copies those fields into a separate ImapServerConfiguration object, so call the check first to
 * know the copy is complete.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService
{
    using System;
    using MongoDB.Bson.Serialization.Attributes;
    using Dalsalix.Ecap.Entity;
    using Dalsalix.Ecap.Entity.MetaDataAttributes;

    [BsonIgnoreExtraElements]
    public class MailServerConfiguration : EntityBase
    {
        public override DateTime CreateDate { get; set; }

        public override string CreatedBy { get; set; }

        public bool EnableSsl { get; set; }

        public string Host { get; set; }

        public override string Language { get; set; }

        public override DateTime LastUpdateDate { get; set; }

        public override string LastUpdatedBy { get; set; }

        public string MailAccountPassword { get; set; }

        public string MailSenderAddress { get; set; }

        public string MailSenderName { get; set; }

        public int Port { get; set; }

        public override string TenantId { get; set; }

        public bool UseDefaultCredentials { get; set; }

        public string MailSenderUserName { get; set; }

        public int ImapPort { get; set; }

        public string ReceiverMailHost { get; set; }

        public string ReceiverAddress { get; set; }

        public string ReceiverAccountPassword { get; set; }

        /// <summary>
        /// True only when every IMAP value is present: ImapPort above zero, and TenantId,
        /// ReceiverAddress, ReceiverMailHost and ReceiverAccountPassword each neither null nor
        /// blank. For example, port 993 with ReceiverAddress set to spaces returns false. Any
        /// record straight from CreateNew also returns false, because its ImapPort is 0.
        /// </summary>
        public bool HasImapServerConfiguration()
        { 
            return this.ImapPort > 0 && !string.IsNullOrWhiteSpace(this.TenantId) && !string.IsNullOrWhiteSpace(this.ReceiverAddress) && !string.IsNullOrWhiteSpace(this.ReceiverMailHost) && !string.IsNullOrWhiteSpace(this.ReceiverAccountPassword);
        }

        /// <summary>
        /// Copies the five IMAP-related values without checking them, so an incomplete
        /// configuration yields an object with a zero port or null strings.
        /// </summary>
        public ImapServerConfiguration GetImapServerConfiguration()
        {
            return new ImapServerConfiguration
            {
                ImapPort = this.ImapPort,
                TenantId = this.TenantId,
                ReceiverAddress = this.ReceiverAddress,
                ReceiverMailHost = this.ReceiverMailHost,
                ReceiverAccountPassword = this.ReceiverAccountPassword,
            };
        }

        /// <summary>
        /// The parameter order puts the sender user name before the password and the port before
        /// the host. The update audit fields copy the creation values.
        /// </summary>
        public static MailServerConfiguration CreateNew(string mailSenderName, string mailSenderAddress,
            string mailSenderUserName, string mailAccountPassword, int port, string host, bool enableSsl, bool useDefaultCredentials,
             string itemId, string tenantId, DateTime createDate, string createdBy,
            string language)
        {
            return new MailServerConfiguration
            {
                MailSenderName = mailSenderName,
                MailSenderAddress = mailSenderAddress,
                MailAccountPassword = mailAccountPassword,
                Port = port,
                EnableSsl = enableSsl,
                UseDefaultCredentials = useDefaultCredentials,
                Host = host,
                ItemId = itemId,
                TenantId = tenantId,
                CreateDate = createDate,
                CreatedBy = createdBy,
                Language = language,
                LastUpdateDate = createDate,
                LastUpdatedBy = createdBy,
                MailSenderUserName = mailSenderUserName
            };
        }
    }

    /// <summary>
    /// A plain carrier for the receiving-side values; unlike its source, it has no entity base
    /// class and no BSON attributes.
    /// </summary>
    public class ImapServerConfiguration
    {
        /// <summary>
        /// Gets or sets port
        /// </summary>
        public int ImapPort { get; set; }

        /// <summary>
        /// Gets or sets tenant id
        /// </summary>
        public string TenantId { get; set; }

        /// <summary>
        /// Gets or sets receiver address
        /// </summary>
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// Gets or sets receiver mail host
        /// </summary>
        public string ReceiverMailHost { get; set; }

        /// <summary>
        /// Gets or sets receiver account password
        /// </summary>
        public string ReceiverAccountPassword { get; set; }
    }
}
