/*
 * A rating tally for a course. UserCount is a string while RatingCount is an int.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CourseRating : IEntity
    {
        public string CourseId { get; set; }

        public string UserCount { get; set; }

        public int RatingCount { get; set; }

    }

}
