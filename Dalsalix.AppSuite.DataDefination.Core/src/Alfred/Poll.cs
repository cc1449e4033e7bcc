/*
 * A stored poll holding only its question text; unknown stored fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Alfred
{
    [BsonIgnoreExtraElements]
    public class Poll : EntityBase
    {
        public string Question { get; set; }
    }
}
