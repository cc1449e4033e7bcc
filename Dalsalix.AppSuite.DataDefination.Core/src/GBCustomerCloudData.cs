/*
 * Adds to CustomerCloudPersonBase a login flag, a ticket flag, preferred makes, body types and
 * manufacture years, and the event's external and internal ids.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class GBCustomerCloudData : CustomerCloudPersonBase
    {
        public bool HasLoggedIn { get; set; }
        /// <summary>
        /// These arrays are null on a new instance until set.
        /// </summary>
        public string[] FavouriteMakes { get; set; }
        public string[] FavouriteBodyTypes { get; set; }
        public string[] YearOfManufacture { get; set; }
        public bool HasTicket { get; set; }

        public string EventExternalId { get; set; }
        public string EventId { get; set; }
    }
}
