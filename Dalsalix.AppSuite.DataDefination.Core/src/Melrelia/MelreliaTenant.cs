/*
 * A stored tenant record with its number, network address, address, country and name, all plain
 * strings with no checks.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Melrelia
{
    public class MelreliaTenant : EntityBase
    {
        public string TenantNr { get; set; }

        public string IPAddress { get; set; }

        public string Prot { get; set; }

        public string Address { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string Name { get; set; }
    }
}
