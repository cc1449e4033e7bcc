/*
 * Links a client's module to a question set and lists by id the audits that use it. AuditIds is
 * null until assigned, so readers should expect null as well as an empty list.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class ClientModuleQuestionSet : IEntity
    {
        public string ClientId { get; set; }

        public string ClientName { get; set; }

        public string ClientModuleId { get; set; }

        public string ClientModuleKey { get; set; }

        public string ClientModuleValue { get; set; }

        public string QuestionSetId { get; set; }

        public string QuestionSetName { get; set; }

        public List<string> AuditIds { get; set; }
    }
}
