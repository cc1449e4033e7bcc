/*
 * Links a client to a project by their ids, with a ClientType string and a BaseColor string.
 * Unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProjectClient : IEntity
    {
        public string ProjectId { get; set; }
        public string ClientId { get; set; }
        public string ClientType { get; set; }
        public string BaseColor { get; set; }
    }
}
