/*
 * Holds one user's total available credit as a double, keyed by UserId.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserAvailableCredit : IEntity
    {
        public string UserId { get; set; }
        public double TotalCredit { get; set; }
    }
}
