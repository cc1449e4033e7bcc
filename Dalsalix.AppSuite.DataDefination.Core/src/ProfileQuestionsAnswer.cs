/*
 * Maps one answer to a question within an audit, identified by audit, set, section and question
 * ids, with the answer as value and key plus an optional remark.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ProfileQuestionsAnswer : IEntity
    {
        public string AuditId { get; set; }
        public string SetId { get; set; }
        public string SectionId { get; set; }
        public string QuestionId { get; set; }
        public string AnswerValue { get; set; }
        public string AnswerKey { get; set; }
        /// <summary>
        /// IsRemark is a separate flag, and Remarks can hold text even when it is false, since
        /// nothing here links the two.
        /// </summary>
        public bool IsRemark { get; set; }

        public string Remarks { get; set; }
        public bool IsArchived { get; set; }
    }
}
