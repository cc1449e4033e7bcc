/*
 * Links a game id to an official id, with an optional title. OfficialId is a string here but an
 * int in TeamOfficial.
 */
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class ScheduleOfficial : EntityBase
    {
        public string GameId {get; set;}
        public string OfficialId {get; set;}
        /// <summary>
        /// UI does not use this.
        /// </summary>
        public string Title {get; set;}
        
    }
}
