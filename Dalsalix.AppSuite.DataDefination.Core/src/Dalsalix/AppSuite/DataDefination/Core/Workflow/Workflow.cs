/*
 * Entity naming a workflow and holding its localization key; unknown stored fields are skipped
 * when it is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity = Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class Workflow:DalsalixBaseEntity.EntityBase
    {
        public string WorkFlowName { get; set; }

        public string LocalizationKey { get; set; }
    }
}
