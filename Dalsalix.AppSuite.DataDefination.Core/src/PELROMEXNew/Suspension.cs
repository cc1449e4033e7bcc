/*
 * A lookup entry pairing a suspension name with its code.
 */
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PELROMEXNew
{
    public class Suspension : EntityBase
    {
        public string Name {get; set;}
        public string SuspensionCode {get;set;}
    }
}
