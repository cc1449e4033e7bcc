// Common names these entities as if they stood at the root of PrimaryEntities; they are declared
// once, in the namespaces of the services that own them. MailServerConfiguration stands in both
// places: the mail client works with the mail service's one, and its email templates are the
// mail service's HtmlTemplate.
global using Person = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService.Person;
global using ContactPerson = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB.ContactPerson;
global using MailServerConfiguration = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService.MailServerConfiguration;
global using EmailTemplate = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService.HtmlTemplate;
