/*
 * Maps a material document with a name, a unit and a description as free strings. Unknown stored
 * fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Material : IEntity
    {
        public string MaterialName { get; set; }
        public string MaterialUnit { get; set; }
        public string MaterialDescription { get; set; }
    }
}
