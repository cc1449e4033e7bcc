using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    /// <summary>
    /// A kind of infraction that can be picked when tagging an incident.
    /// </summary>
    public class Infraction : EntityBase
    {
        public string Name {get; set;}
        public string InfractionCode {get; set;}
        /// <summary>
        /// Users mark this infraction as their favorite makes this true.
        /// This would be used as an extra filter. 
        /// </summary>
        public bool IsFavorite {get; set;}
        /// <summary>
        /// Set when the infraction is shown with free text beside its name.
        /// </summary>
        public bool HasCustomText {get; set;}
    }
}
