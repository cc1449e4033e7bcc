/*
 * Stores which companies a user follows for KPI purposes in a given month and year, as a MongoDB
 * document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class KPIFollowInfo:EntityBase
    {   

        public string UserEmail { get; set; }
        public string NetworkPartnerName { get; set; }
        /// <summary>
        /// This is one string, not a list, so any encoding of several companies lives inside the
        /// text.
        /// </summary>
        public string FollowingCompanies { get; set; }
        public int Month { get; set; }
        public int Year { get; set; }

    }
}
