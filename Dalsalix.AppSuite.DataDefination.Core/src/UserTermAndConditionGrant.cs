/*
 * Records whether a term, referenced by its name, is granted; Granted defaults to false.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserTermAndConditionGrant : IEntity
    {
        public bool Granted { get; set; }
        public string TermAndConditionName { get; set; }
    }
}
