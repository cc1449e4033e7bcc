using System;
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    /// <summary>
    /// Marks an athlete as involved in a tag, with a one letter tag type.
    /// </summary>
    public class TaggedAthlete : EntityBase
    {
        /// <summary>
        /// The key of the Athlete Object.
        /// </summary>
        public string AthleteId {get; set;}

        /// <summary>
        /// Tag Types
        /// Goal - G
        /// Shootout - S
        /// Penalty - P (meaning penalty);
        /// Penalty and Misconduct - F (meaning Fight)
        /// </summary>
        public string Tag {get; set;}
        
    }
}
