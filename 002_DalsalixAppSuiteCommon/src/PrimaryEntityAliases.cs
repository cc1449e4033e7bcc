// Common names these entities as if they stood at the root of PrimaryEntities; they are declared
// once, in the namespaces of the services that own them. MailServerConfiguration stands in both
// places: the mail client works with the mail service's one.
global using Person = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService.Person;
global using ContactPerson = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.SB.ContactPerson;
global using MailServerConfiguration = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService.MailServerConfiguration;
