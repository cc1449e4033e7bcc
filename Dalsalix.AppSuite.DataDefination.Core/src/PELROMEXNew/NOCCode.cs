/*
 * A minimal lookup entry pairing a code string with a display name.
 */
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class NOCCode : EntityBase
    {
        public string Code {get; set;}
        public string Name {get; set;}
    }
}
