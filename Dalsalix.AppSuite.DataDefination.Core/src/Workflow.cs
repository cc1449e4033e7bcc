/*
 * Pairs a workflow name with a localization key and is stored as a MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Workflow : IEntity
    {
        public string WorkFlowName { get; set; }
        public string LocalizationKey { get; set; }
    }
}
