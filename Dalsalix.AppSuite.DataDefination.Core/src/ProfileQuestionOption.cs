/*
 * Maps one option within a set's section: set and section ids and names, a SequenceNumber, and the
 * option as a key with its value.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionOption : IEntity
    {
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionId { get; set; }
        public string SectionName { get; set; }
        public int SequenceNumber { get; set; }
        /// <summary>
        /// Key and value are stored side by side, and nothing here keeps them matched.
        /// </summary>
        public string OptionKey { get; set; }
        public string OptionValue { get; set; }
    }
}
