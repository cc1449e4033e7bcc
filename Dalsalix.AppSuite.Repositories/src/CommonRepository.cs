/*
 * Reads tenant and site registration records from the MongoDB database "TenantRegistrations",
 * using the connection string held in the global app settings. Every query picks its collection by
 * adding "s" to the entity type name, filters on one or two fields, and waits on the driver's
 * asynchronous list call before returning. Lookups return the first match or null; existence
 * checks report whether anything matched. Apart from the connection message, only the host-name
 * lookup logs, covering its input, result and failures.
 */
using MongoDB.Driver;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using System;
using System.Linq;
using Dalsalix.AppSuite.Logger;
using System.Collections.Generic;
using Dalsalix.AppSuite.Common;

namespace Dalsalix.AppSuite.Repositories
{
    public class CommonRepository : ICommonRepository
    {
        private readonly IMongoDatabase dataContext;
        private readonly IECAPLogger ecaplogger;

        /// <summary>
        /// Each instance builds its own MongoClient. The settings cast throws InvalidCastException
        /// if AppSettings is not a MergedWebConfigs.
        /// </summary>
        public CommonRepository(IECAPLogger ecaplogger)
        {
            this.ecaplogger = ecaplogger;
            var client = new MongoClient(((MergedWebConfigs)GlobalConfigs.AppSettings).MongoDbConnectionString);
            dataContext = client.GetDatabase("TenantRegistrations");
            // The log lists the servers parsed from the connection string, joined by commas, plus
            // the fixed database name.
            this.ecaplogger.CreateInfoLog(this.GetType(), System.Reflection.MethodInfo.GetCurrentMethod(), string.Format("Trying to connect with mongodb instance = << {0} >>,Database= <<{1}>> ", string.Join(",", new MongoUrl(((MergedWebConfigs)GlobalConfigs.AppSettings).MongoDbConnectionString).Servers), "TenantRegistrations"));

        }

        public Site GetSiteByHostName(string hostName)
        {
            this.ecaplogger.CreateInfoLog(this.GetType(), System.Reflection.MethodInfo.GetCurrentMethod(),new Dictionary<string, object> { { hostName.GetVariableName(() => hostName), hostName } }, "");
            try
            {
                // The collection name comes from the type name, so Site maps to "Sites".
                var optionsCollection = dataContext.GetCollection<Site>(string.Format("{0}s", typeof(Site).Name));
                // Blocks until every matching document is loaded as a list, then keeps the first
                // one. The result is null when no site has this host name.
                var site = optionsCollection
                                .Find(c => c.HostName == hostName)
                                .ToListAsync().Result
                                .FirstOrDefault();

                this.ecaplogger.CreateInfoLog(this.GetType(), System.Reflection.MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { { site.GetVariableName(() => site), site } }, "Site");
                

                return site;
            }
            catch (Exception ex)
            {
                // Logs with an empty context, then rethrows with "throw;" so the caller sees the
                // original exception and stack trace.
                this.ecaplogger.CreateExceptionLog(this.GetType(), System.Reflection.MethodInfo.GetCurrentMethod(), new Dictionary<string, object> { }, ex);
                throw;
            }
        }

        /// <summary>
        /// Unlike the host-name lookup, this has no logging or try/catch, so driver errors reach
        /// the caller unlogged. It returns null when the ID is unknown.
        /// </summary>
        public Site GetSiteByID(string siteID)
        {
            var optionsCollection = dataContext.GetCollection<Site>(string.Format("{0}s", typeof(Site).Name));
            var site = optionsCollection
                            .Find(c => c.ItemId == siteID)
                            .ToListAsync().Result
                            .FirstOrDefault();

            return site;
        }

        public Tenant GetTenantByID(string tenantID)
        {
            var optionsCollection = dataContext.GetCollection<Tenant>(string.Format("{0}s", typeof(Tenant).Name));
            var tenant = optionsCollection
                            .Find(c => c.ItemId == tenantID)
                            .ToListAsync().Result
                            .FirstOrDefault();

            return tenant;
        }

        /// <summary>
        /// This is true only when a site with this host name belongs to the given tenant. The same
        /// host name under another tenant gives false.
        /// </summary>
        public bool IsHostNameInUse(string tenantID, string siteHostName)
        {
            var optionsCollection = dataContext.GetCollection<Site>(string.Format("{0}s", typeof(Site).Name));
            var tenant = optionsCollection
                            .Find(c => c.HostName == siteHostName && c.TenantId == tenantID)
                            .ToListAsync().Result
                            .FirstOrDefault();

            return tenant != null;
        }

        /// <summary>
        /// The result is true for one or more matches, so duplicate IDs still count as existing.
        /// </summary>
        public bool SiteExists(string siteId)
        {
            var optionsCollection = dataContext.GetCollection<Site>(string.Format("{0}s", typeof(Site).Name));
            var sites = optionsCollection
                            .Find(c => c.ItemId == siteId)
                            .ToListAsync().Result;

            return sites.Any();
        }

        public bool TenantExists(string tenantID)
        {
            var optionsCollection = dataContext.GetCollection<Tenant>(string.Format("{0}s", typeof(Tenant).Name));
            var tenants = optionsCollection
                            .Find(c => c.ItemId == tenantID)
                            .ToListAsync().Result;

            return tenants.Any();
        }

        /// <summary>
        /// The name must match exactly, as the filter is a plain equality check.
        /// </summary>
        public bool TenantExistsByName(string tenantName)
        {
            var optionsCollection = dataContext.GetCollection<Tenant>(string.Format("{0}s", typeof(Tenant).Name));
            var tenants = optionsCollection
                            .Find(c => c.TenantName == tenantName)
                            .ToListAsync().Result;

            return tenants.Any();
        }

    }
}
