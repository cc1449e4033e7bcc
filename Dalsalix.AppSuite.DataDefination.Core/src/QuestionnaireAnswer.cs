/*
 * Records one user's answer to a question within a course, keyed by UserId, CourseId and
 * QuestionId, with free-text MetaInfo.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class QuestionnaireAnswer : IEntity
    {
        public string UserId { get; set; }

        public string CourseId { get; set; }

        public string QuestionId { get; set; }

        public string Answer { get; set; }

        public string MetaInfo { get; set; }
    }
}
