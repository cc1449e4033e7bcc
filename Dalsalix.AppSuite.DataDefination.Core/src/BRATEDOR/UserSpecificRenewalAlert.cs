/*
 * Stores a renewal alert setting: a month count before which the alert applies, and the alert type
 * as a string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserSpecificRenewalAlert : EntityBase
    {
        #region DataProperties
        public int AlertBeforeMonth { get; set; }
        public string AlertType { get; set; }
        #endregion
    }
}
