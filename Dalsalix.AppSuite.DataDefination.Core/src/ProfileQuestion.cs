/*
 * Maps one question in a question set: its title, the set and section it belongs to (id and name
 * of each), int sequence numbers for section and question, its type as value and key, and an
 * archive flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestion : IEntity
    {
        public string QuestionTitle { get; set; }
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionId { get; set; }
        public string SectionName { get; set; }
        /// <summary>
        /// Both sequence numbers default to 0 when absent, so unset records share the same position
        /// value.
        /// </summary>
        public int SectionSequenceNumber { get; set; }
        public int QuestionSequenceNumber { get; set; }
        public string QuestionTypeValue { get; set; }
        public string QuestionTypeKey { get; set; }
        public bool IsArchived { get; set; }
    }
}
