/*
 * Names a rack with its venue code, location name and tournament id.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Rack : IEntity
    {
        public string Name { get; set; }
        public string VenueCode { get; set; }
        public string LocationName { get; set; }
        public string TournamentId { get; set; }
    }
}
