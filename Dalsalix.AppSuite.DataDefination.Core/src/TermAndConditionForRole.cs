/*
 * Lists term names for a role as strings; nothing here checks that they match a
 * TermAndCondition.Name.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class TermAndConditionForRole : IEntity
    {
        public string RoleName { get; set; }
        public string[] TermAndConditions { get; set; }
    }
}
