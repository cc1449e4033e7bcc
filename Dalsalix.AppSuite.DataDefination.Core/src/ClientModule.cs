/*
 * Ties one module, given as a key and value, to a client and a question set, with counts of total
 * and answered questions plus profile and archive flags.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientModule : IEntity
    {
        public string ClientId { get; set; }

        public string Value { get; set; }

        public string Key { get; set; }

        public bool EnableProfile { get; set; }

        public string QuestionSetId { get; set; }

        public string QuestionSetName { get; set; }

        public int TotalQuestion { get; set; }

        public int TotalAnswered { get; set; }

        public bool IsArchived { get; set; }
    }
}
