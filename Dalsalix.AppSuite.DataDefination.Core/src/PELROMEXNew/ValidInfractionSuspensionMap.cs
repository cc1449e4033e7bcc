using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    /// <summary>
    /// Pairs one infraction id with one suspension id. Unlike the other types here, it does not
    /// derive from EntityBase.
    /// </summary>
    public class ValidInfractionSuspensionMap
    {
        public string InfractionId {get; set;}
        public string SuspensionId {get; set;}
    }
}
