/*
 * Stores one question with its questioner, categories and assignee. It keeps three status strings
 * and sets none of them, so any status transition is recorded by the code that writes the
 * document.
 */
using Dalsalix.Ecap.Entity;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.DWT
{
    [BsonIgnoreExtraElements]
    public class Query : EntityBase
    {
        public string Title { get; set; }

        public string Description { get; set; }
        public string[] Category { get; set; }
        public string QuestionerName { get; set; }
        public string QuestionerOrganization { get; set; }
        public string Status { get; set; }
        public bool IsPublished { get; set; }
        public string AssigneeId { get; set; }
        public string PreviousStatus { get; set; }
        public string CurrentStatus { get; set; }
    }
}
