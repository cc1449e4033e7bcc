/*
 * One goal of a game, tied to a tag: the scorer, up to two assists, the goal's sequence number and
 * the running score of each team.
 */
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class Score : EntityBase
    {
        public string TagId {get; set;}
        public string GameId {get; set;}
        public string ScorerId {get; set;}
        /// <summary>
        /// If the field is empty, then it is unassisted goal
        /// </summary>
        public string FirstAssistId {get; set;}
        public string SecondAssistId {get; set;}
        /// <summary>
        /// GoalSequence and both score fields default to 0 when unset. Nothing here checks them
        /// against other goals of the game.
        /// </summary>
        public int GoalSequence {get; set;}
        public int ScoreHomeTeam {get; set;}
        public int ScoreGuestTeam {get; set;}
        
    }
}
