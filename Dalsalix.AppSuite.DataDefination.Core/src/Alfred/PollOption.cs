/*
 * One stored answer choice for a poll, holding only its text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Alfred
{
    [BsonIgnoreExtraElements]
    public class PollOption : EntityBase
    {
        public string Option { get; set; }
    }
}
