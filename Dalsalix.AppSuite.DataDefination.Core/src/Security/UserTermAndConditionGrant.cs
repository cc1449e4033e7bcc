/*
 * Records a Granted flag for one terms-and-conditions item, which is named by
 * TermAndConditionName.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class UserTermAndConditionGrant : EntityBase
    {
        public bool Granted { get; set; }
        public string TermAndConditionName { get; set; }
    }
}
