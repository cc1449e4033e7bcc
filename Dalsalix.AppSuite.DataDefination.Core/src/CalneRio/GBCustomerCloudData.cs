/*
 * Extends CustomerCloudPersonBase with login and ticket flags, favourite makes and body types, and
 * years of manufacture. It also refers to the event both by EventId and by EventExternalId.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
    public class GBCustomerCloudData : CustomerCloudPersonBase
    {
        public bool HasLoggedIn { get; set; }
        public string[] FavouriteMakes { get; set; }
        public string[] FavouriteBodyTypes { get; set; }
        public string[] YearOfManufacture { get; set; }
        public bool HasTicket { get; set; }
        public string EventExternalId { get; set; }
        public string EventId { get; set; }
    }
}
