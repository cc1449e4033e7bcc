/*
 * Maps a section of a question set with its name, sequence number, question type and archive flag.
 * It has no BsonIgnoreExtraElements, so under the driver's defaults a stored field without a
 * matching property makes reading fail.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class ProfileQuestionSection : IEntity
    {
        public string SetId { get; set; }
        public string SetName { get; set; }
        public string SectionName { get; set; }
        public int SectionSequenceNumber { get; set; }
        public bool IsArchived { get; set; }
        public string QuestionTypeKey { get; set; }
        public string QuestionTypeValue { get; set; }

    }
}
