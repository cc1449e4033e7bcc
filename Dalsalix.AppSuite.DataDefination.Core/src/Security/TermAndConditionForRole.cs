/*
 * Associates a role name with an array of terms-and-conditions names, stored as a MongoDB
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Security
{
    [BsonIgnoreExtraElementsAttribute]
    public class TermAndConditionForRole : EntityBase
    {
        public string RoleName { get; set; }
        public string[] TermAndConditions { get; set; }
    }
}
