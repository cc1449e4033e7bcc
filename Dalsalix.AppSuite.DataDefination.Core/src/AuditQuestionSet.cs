/*
 * Joins an audit to a question set and to the client module it came from, repeating the names
 * beside the ids.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class AuditQuestionSet : IEntity
    {
        public string AuditId { get; set; }

        public string AuditName { get; set; }

        public string QuestionSetId { get; set; }

        public string QuestionSetName { get; set; }

        public string ClientModuleId { get; set; }

        public string ClientModuleKey { get; set; }

        public string ClientModuleValue { get; set; }

        public string ClientModuleQuestionSetId { get; set; }

        /// <summary>
        /// Defaults to true, so a new instance is editable unless the caller clears it.
        /// </summary>
        public bool IsEditable { get; set; } = true;
    }
}
