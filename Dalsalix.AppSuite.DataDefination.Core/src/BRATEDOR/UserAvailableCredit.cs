/*
 * Stores the total credit available to one user as a double, keyed by user id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserAvailableCredit : EntityBase
    {
        #region DataProperties
        public string UserId { get; set; }
        public double TotalCredit { get; set; }
        #endregion
    }
}
