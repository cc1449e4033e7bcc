/*
 * A live ticker entry: the period, a time string, situation type, team, code, and the home and
 * guest scores at that moment.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class Liveticker : EntityBase
    {
        public string Period {get; set;}
        /// <summary>
        /// from string to string reference : hh:mm format
        /// </summary>
        public string Time {get; set;}
        public string SituationType {get; set;}
        public string TeamId {get; set;}
        public string Code {get; set;}
        /// <summary>
        /// Both scores default to 0 and are not checked against earlier entries.
        /// </summary>
        public int HomeScore {get; set;}
        public int GuestScore {get; set;}
        
    }
}
