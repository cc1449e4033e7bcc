using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    /// <summary>
    /// A rack of equipment at a venue, scoped to one tournament.
    /// </summary>
    public class Rack : EntityBase
    {
        /// <summary>
        /// The name of the Rack, example Start Rsck A
        /// </summary>
        public string Name  {get;set;}
        /// <summary>
        /// The Venue Code, example NBR_CEME2_RINK1_RSKA
        /// </summary>
        public string VenueCode {get;set;}
        /// <summary>
        /// The Location Name, example Arena 1
        /// </summary>
        public string LocationName {get;set;}
        public string TournamentId {get; set;}
    }
}
