using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    /// <summary>
    /// A review request on a tagged moment in a game.
    /// </summary>
    public class Review : EntityBase
    {
        public string TagId {get; set;}
        public string GameId {get; set;}
        /// <summary>
        /// An array of all the athlete IDs involved with the review.
        /// For example, a goal is scored and an athlete is looking for a penalty shot review.
        /// Then, the athlete would be the only person in this variable.
        /// 
        /// If there is a fisticuff, this array will contain all the involved athletes - however
        /// hard that would be to track. All this data is provided as is to the API and can be
        /// used in the future phases.
        /// </summary>
        public string[] InvolvedAtheleIds {get; set;}
        
    }
}
