/*
 * Holds a single Name string as a tag record; unknown stored fields are ignored when it is read.
 */
using MongoDB.Bson;
using Dalsalix.Ecap.Entity.MetaDataAttributes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Tag : IEntity
    {
        public string Name { get; set; }
    }
}
