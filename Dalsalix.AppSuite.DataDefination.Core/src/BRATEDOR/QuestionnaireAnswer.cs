/*
 * Stores one user's answer to one question of a course, with the answer and extra metadata held as
 * plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class QuestionnaireAnswer : EntityBase
    {
        #region DataProperties
        public string UserId { get; set; }
        public string CourseId { get; set; }
        public string QuestionId { get; set; }
        public string Answer { get; set; }
        public string MetaInfo { get; set; }
        #endregion
    }
}
