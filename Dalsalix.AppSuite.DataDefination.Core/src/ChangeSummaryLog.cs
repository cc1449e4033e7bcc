/*
 * Logs a change to one item of a named entity under an event name and message key. The summary is
 * kept both as a loose object and as a JSON string.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ChangeSummaryLog : IEntity
    {
        public string EntityItemId { get; set; }

        public string EntityName { get; set; }

        public object SummaryData { get; set; }

        public string SummaryDataJsonString { get; set; }

        public string EventName { get; set; }

        public string MessageTextKey { get; set; }
    }
}
