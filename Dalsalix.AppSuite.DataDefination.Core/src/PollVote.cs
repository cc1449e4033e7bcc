/*
 * MongoDB document recording one vote: the voter's Email, together with the PollID and OptionID
 * chosen, both stored as strings.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    using Dalsalix.AppSuite.DataDefination.Core;
    using MongoDB.Bson.Serialization.Attributes;
    [BsonIgnoreExtraElements]
    public class PollVote : IEntity
    {
        
        public string Email { get; set; }
        public string PollID { get; set; }
        public string OptionID { get; set; }
    }
}
