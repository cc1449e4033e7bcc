/*
 * Maps a topic entry with a Key and Name, a ParentID pointing to another topic, a client module as
 * key and value, and an int SequenceNumber.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ObservationTopic : IEntity
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string ParentID { get; set; }
        public string ClientModuleKey { get; set; }
        public string ClientModuleValue { get; set; }
        public int SequenceNumber { get; set; }
    }
}
