/*
 * One stored vote: the voter's email plus the poll and option it picks.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Alfred
{
    [BsonIgnoreExtraElements]
    public class PollVote : EntityBase
    {
        public string Email { get; set; }
        /// <summary>
        /// Poll and option are linked by string ids, not object references, so callers must resolve
        /// them.
        /// </summary>
        public string PollID { get; set; }
        public string OptionID { get; set; }
    }
}
