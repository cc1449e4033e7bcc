/*
 * Links a questionnaire to a course by CourseId and carries its title, description, type as a free
 * string, and URL.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CourseQuestionnaire : IEntity
    {
        public string CourseId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string QuestionnaireType { get; set; }
        public string URL { get; set; }
    }
}
