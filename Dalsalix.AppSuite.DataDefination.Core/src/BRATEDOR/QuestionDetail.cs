/*
 * Stores a question definition: its id, text and type, the list of answer options, whether an
 * answer is required, and a status string.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class QuestionDetail : EntityBase
    {
        public string QuestionId { get; set; }
        public string Question { get; set; }
        public string QuestionType { get; set; }
        public List<string> Options { get; set; }
        public bool Required { get; set; }
        public string Status { get; set; }
    }
}
