/*
 * Holds one team official with function, names, nationality, date of birth, display name forms and
 * team id.
 */
using System;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class TeamOfficial : IEntity
    {
        /// <summary>
        /// OfficialId is an int here, while Official.OfficialId is a string.
        /// </summary>
        public int OfficialId { get; set; }
        public string Function { get; set; }
        public string FamilyName { get; set; }
        public string GivenName { get; set; }
        public string NationalityId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string InitialName { get; set; }
        public string ScoreboardLastShort { get; set; }
        public string WNPAGivenName { get; set; }
        public string TeamId { get; set; }
    }
}
