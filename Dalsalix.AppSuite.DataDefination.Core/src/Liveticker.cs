/*
 * Holds one ticker entry: period and time as strings, situation type, team, code and the home and
 * guest scores as ints.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Liveticker : IEntity
    {
        public string Period { get; set; }
        public string Time {  get; set; }
        public string SituationType { get; set; }
        public string TeamId { get; set; }
        public string Code { get; set; }
        public int HomeScore { get; set; }
        public int GuestScore { get; set; }
    }
}
