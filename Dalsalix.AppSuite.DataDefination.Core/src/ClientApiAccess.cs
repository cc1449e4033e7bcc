/*
 * Records which modules a client and site may reach through an API, with the access details held
 * as a single string.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientApiAccess : IEntity
    {
        public List<string> Modules { get; set; }

        public string ApiAccessInfo { get; set; }

        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public string SiteId { get; set; }

        public string SiteName { get; set; }
    }
}
