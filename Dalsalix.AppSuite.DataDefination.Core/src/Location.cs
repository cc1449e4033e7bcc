/*
 * Names a location with code, rack, city and venue code inside a tournament, all as plain strings.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Location : IEntity
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Rack { get; set; }
        public string City { get; set; }
        public string VenueCode { get; set; }
        public string TournamentId { get; set; }
    }
}
