/*
 * Mail contract that queues an email under a purpose label and lists the available mail server
 * configurations and email templates.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common
{
    public interface IMailClient
    {
        void EnqueueMail(Email mail, string purpose);
        List<MailServerConfiguration> GetMailConfigurations();
        List<EmailTemplate> GetTemplates();
    }
}
