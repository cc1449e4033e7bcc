/*
 * Holds a fixed table of which roles may call each service action, and answers access checks
 * against it. The static constructor fills the table once, before first use. HasAccess then finds
 * the one entry that matches the service, controller and action, ignoring case. It grants access
 * if the caller holds a listed role, or if the entry lists Anonymous. Actions with no entry are
 * refused, and entries are added only in the constructor, so changing permissions means editing
 * that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// One table entry: the service, controller and action it covers, and the role names allowed to
    /// call it.
    /// </summary>
    public class Grant
    {
        public string ServiceName { get; set; }
        public string ControllerName { get; set; }
        public string ActionName { get; set; }
        /// <summary>
        /// Role names compared against the caller's roles; an Anonymous entry opens the action to
        /// every caller.
        /// </summary>
        public string[] GrantedTo { get; set; }
    }

    public static class BuiltInGrants
    {
        /// <summary>
        /// Filled only by the static constructor and read only by HasAccess, so its contents stay
        /// as listed below for the life of the process.
        /// </summary>
        private static readonly List<Grant> grants;
        /// <summary>
        /// Runs once, before the first call to HasAccess. Each service, controller and action
        /// combination must appear only once, ignoring case, because HasAccess uses SingleOrDefault
        /// and a second match would make it throw InvalidOperationException.
        /// </summary>
        static BuiltInGrants()
        {
            grants = new List<Grant>();
            // Creating and updating entity definitions in the data service is limited to tenant
            // managers and tenant admins.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformDataService,
                ControllerName = "DataDefinitionCommand",
                ActionName = "CreateEntity",
                GrantedTo = new[] {BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformDataService,
                ControllerName = "DataDefinitionCommand",
                ActionName = "UpdateEntity",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin }
            });
            // Tenant creation and update go to the same two roles.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "TenantManagerCommand",
                ActionName = "CreateTenant",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "TenantManagerCommand",
                ActionName = "UpdateTenant",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin}
            });
            // Site creation and update, served under the TenantManager service name, go to the
            // same two roles as well.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "SiteManagerCommand",
                ActionName = "CreateSite",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "SiteManagerCommand",
                ActionName = "UpdateSite",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin}
            });
            // The definition queries also admit DataAdmin, so a data admin can read entity
            // definitions but not create or update them.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformDataService,
                ControllerName = "DataDefinitionQuery",
                ActionName = "GetAvailableEntityDefinations",
                GrantedTo = new[] {BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin, BuiltInRoles.DataAdmin}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformDataService,
                ControllerName = "DataDefinitionQuery",
                ActionName = "GetEntityDefinationByName",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin, BuiltInRoles.DataAdmin}
            });
            // Site and tenant lookups, including GetIdentity, are granted to Anonymous, so
            // HasAccess returns true for them whatever roles the caller has, even none.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "SiteManagerQuery",
                ActionName = "GetSiteById",
                GrantedTo = new[] { BuiltInRoles.Anonymous}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "SiteManagerQuery",
                ActionName = "GetSites",
                GrantedTo = new[] { BuiltInRoles.Anonymous}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "TenantManagerQuery",
                ActionName = "GetTenantById",
                GrantedTo = new[] {BuiltInRoles.Anonymous}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "TenantManagerQuery",
                ActionName = "GetTenants",
                GrantedTo = new[] { BuiltInRoles.Anonymous}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.TenantManager,
                ControllerName = "TenantManagerQuery",
                ActionName = "GetIdentity",
                GrantedTo = new[] {BuiltInRoles.Anonymous}
            });
            // App creation and the app listing are restricted to tenant managers and tenant
            // admins.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformAppCatalogue,
                ControllerName= "AppManagerCommand",
                ActionName = "CreateApp",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin}
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformAppCatalogue,
                ControllerName = "AppManagerQuery",
                ActionName = "GetApps",
                GrantedTo = new[] { BuiltInRoles.TenantManager, BuiltInRoles.TenantAdmin }
            });

            // Every mail query and command from here on is granted to Anonymous and so passes any
            // access check.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailQuery",
                ActionName = "GetEmailTemplate",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailQuery",
                ActionName = "GetMailServerConfiguration",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailCommand",
                ActionName = "CreateEmailTemplate",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailCommand",
                ActionName = "UpdateEmailTemplate",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailCommand",
                ActionName = "EnqueueMail",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailCommand",
                ActionName = "CreateMailServerConfiguration",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.PlatformMailService,
                ControllerName = "MailCommand",
                ActionName = "UpdateMailServerConfiguration",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            // Storage reads and writes, including uploads, are granted to Anonymous in the same
            // way.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageQuery",
                ActionName = "GetDirectory",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageQuery",
                ActionName = "GetFile",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageQuery",
                ActionName = "GetStructure",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageCommand",
                ActionName = "CreateDirectory",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageCommand",
                ActionName = "UpdateDirectory",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageCommand",
                ActionName = "UpdateFile",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.StorageService,
                ControllerName = "StorageCommand",
                ActionName = "UploadFile",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            // Audio conversion and its supported-format query are also granted to Anonymous.
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.ConversionService,
                ControllerName = "ConversionCommand",
                ActionName = "ConvertAudio",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
            grants.Add(new Grant
            {
                ServiceName = PlatformServices.ConversionService,
                ControllerName = "ConversionQuery",
                ActionName = "GetAudioSupportedFormat",
                GrantedTo = new[] { BuiltInRoles.Anonymous }
            });
        }

        /// <summary>
        /// The argument order puts the action name before the controller name. Returns false when
        /// no entry matches, including when any name is null, since String.Equals with a null
        /// argument returns false.
        /// </summary>
        public static bool HasAccess(string serviceName, string actionName, string controllerName, string[] roles)
        {
            // Service, controller and action are compared ignoring case, so callers can pass names
            // in any casing but must otherwise spell them exactly as listed.
            var grant = grants.SingleOrDefault(cp => cp.ServiceName.Equals(serviceName, StringComparison.InvariantCultureIgnoreCase)
                                                     && cp.ActionName.Equals(actionName, StringComparison.InvariantCultureIgnoreCase)
                                                     && cp.ControllerName.Equals(controllerName, StringComparison.InvariantCultureIgnoreCase));

            if (grant != null)
            {
                // Role membership is case-sensitive. For CreateEntity, roles {"TenantAdmin"} gives
                // true, but {"tenantadmin"} gives false, because neither listed role matches
                // exactly and no Anonymous role is listed. Anonymous itself is matched ignoring
                // case. roles must not be null when an entry matches, because Contains runs before
                // the Anonymous test.
                return grant.GrantedTo.Any(rr => roles.Contains(rr) || rr.Equals(BuiltInRoles.Anonymous, StringComparison.InvariantCultureIgnoreCase));
            }

            // Unlisted actions are denied by default.
            return false;
        }
    }
}
