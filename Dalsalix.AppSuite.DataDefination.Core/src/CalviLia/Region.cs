/*
 * Maps a postal code and city to a regional manager and a sales manager, each by number and name,
 * with an abbreviation and a country.
 */
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{


    public class Region : EntityBase
    {
        public string PostalCode { get; set; }
        public string City { get; set; }
        /// <summary>
        /// Kanton, Canton and Cantone are three separate properties stored independently; nothing
        /// copies a value between them.
        /// </summary>
        public string Kanton { get; set; }
        public string Canton { get; set; }
        public string Cantone { get; set; }
        public string RegionalManagerNr { get; set; }
        public string RegionalManagerName { get; set; }
        public string SalesManagerNr { get; set; }
        public string SalesManagerName { get; set; }
        public string Abbreviation { get; set; }
        public string Country { get; set; }
    }
}
