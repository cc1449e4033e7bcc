/*
 * MongoDB document pairing a dashboard Template name, documented as Admin, Investor or Borrower,
 * with a SiteId.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
   public  class DashBoardConfig :IEntity
    {
        /// <summary>
        /// Admin
        /// Investor
        /// Borrower
        /// </summary>
        public string Template { get; set; }
        public string SiteId { get; set; }

    }
}
