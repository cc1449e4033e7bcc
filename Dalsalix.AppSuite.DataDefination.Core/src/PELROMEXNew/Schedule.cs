using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    /// <summary>
    /// One scheduled game of a tournament with its teams, venue, phase and times.
    /// </summary>
    public class Schedule : EntityBase
    {
        /// <summary>
        /// Game Number, ranging from 1-132
        /// </summary>
        public string GameNumber {get; set;}
        /// <summary>
        /// True if game is to be determined. This would occur in case of updated playoff teams on
        /// the PELROMEX website. Solution would be replacing the schedule.
        /// </summary>
        public bool GameTBD {get; set;}
        /// <summary>
        /// if 0, group phase(2)
        /// if 1, qualification(3), this would occur only once.
        /// if 2, playoff(5).
        /// </summary>
        public int PhaseId {get; set;}
        /// <summary>
        /// Group A, if phase is group.
        /// Group B, if phase is group.
        /// Qualification, if phase is qualification.
        /// 8th Final, if phase is playoff.
        /// Quarterfinal, if phase is playoff.
        /// Semifinal, if phase is playoff.
        /// Bronze Final, if phase is playoff.
        /// Final, if phase is playoff.
        /// 
        /// </summary>
        public string PhaseName {get; set;}
        public string GroupName {get; set;}
        public string VenueCode {get; set;}
        public string HomeTeamId {get; set;}
        public string GuestTeamId {get; set;}
        public string LocationName {get; set;}
        public DateTime StartTime {get; set;}
        /// <summary>
        /// Kept apart from StartTime so a late start does not overwrite the planned time.
        /// </summary>
        public DateTime ActualStartTime {get; set;}
        public DateTime EndTime {get; set;}
        public string TournamentId {get; set;}
        /// <summary>
        /// Scheduled
        /// Live
        /// Completed
        /// </summary>
        public string Status {get; set;}
        /// <summary>
        /// Count of scenes tagged for this game, stored here rather than counted on each read.
        /// </summary>
        public int SceneCount {get; set;}
        
    }
}
