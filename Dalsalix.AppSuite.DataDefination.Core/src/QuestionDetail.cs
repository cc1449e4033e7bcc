/*
 * Defines one question: id, text, type, a list of options, whether an answer is required, and a
 * status string. Options stays null until assigned.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class QuestionDetail : IEntity
    {
        public string QuestionId { get; set; }
        public string Question { get; set; }
        public string QuestionType { get; set; }
        public List<string> Options { get; set; }
        public bool Required { get; set; }
        public string Status { get; set; }
    }
}
