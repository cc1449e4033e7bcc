/*
 * Keeps a tenant's outgoing mail server settings and optional incoming IMAP settings in one
 * MongoDB entity. CreateNew fills only the sending side, so a new instance reports no IMAP
 * configuration until ImapPort and the receiver fields are set. HasImapServerConfiguration checks
 * those fields, and GetImapServerConfiguration copies them into a separate ImapServerConfiguration
 * object.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Carries only the IMAP receiving fields plus the tenant, and has no rules of its own.
    /// </summary>
    public class ImapServerConfiguration
    {
        public int ImapPort { get; set; }
        public string TenantId { get; set; }
        public string ReceiverAddress { get; set; }
        public string ReceiverMailHost { get; set; }
        public string ReceiverAccountPassword { get; set; }
    }

    [BsonIgnoreExtraElements]
    public class MailServerConfiguration : IEntity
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

        public bool HasImapServerConfiguration()
        {
            // All five conditions must hold: a positive port and a non-blank tenant, address, host
            // and password. For example, ImapPort 993 with an empty ReceiverMailHost returns
            // false.
            return ImapPort > 0
                   && !string.IsNullOrWhiteSpace(TenantId)
                   && !string.IsNullOrWhiteSpace(ReceiverAddress)
                   && !string.IsNullOrWhiteSpace(ReceiverMailHost)
                   && !string.IsNullOrWhiteSpace(ReceiverAccountPassword);
        }

        public ImapServerConfiguration GetImapServerConfiguration()
        {
            // Copies the fields without checking them, so call HasImapServerConfiguration first.
            // Otherwise the result may carry port 0 or null strings.
            return new ImapServerConfiguration
            {
                ImapPort = ImapPort,
                TenantId = TenantId,
                ReceiverAddress = ReceiverAddress,
                ReceiverMailHost = ReceiverMailHost,
                ReceiverAccountPassword = ReceiverAccountPassword
            };
        }

        public static MailServerConfiguration CreateNew(string mailSenderName, string mailSenderAddress,
            string mailSenderUserName, string mailAccountPassword, int port, string host, bool enableSsl,
            bool useDefaultCredentials, string itemId, string tenantId, DateTime createDate, string createdBy,
            string language)
        {
            // The last-update fields start equal to the creation date and author. The IMAP fields
            // keep their defaults of 0 and null, and ItemId is a member set through IEntity.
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
}
