/*
 * Plain data entity for one recorded game action: action and description text, two string
 * identifiers and an event time, with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class GameAction : IEntity
    {
        public string Action { get; set; }
        public string Description { get; set; }
        public string GameId { get; set; }
        public string ScoreId { get; set; }
        /// <summary>
        /// Nothing here sets or checks the DateTime kind.
        /// </summary>
        public DateTime EventTime { get; set; }
    }
}
