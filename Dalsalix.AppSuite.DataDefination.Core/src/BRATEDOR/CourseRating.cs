/*
 * Stores rating data for one course as a MongoDB document, keyed by CourseId. UserCount is text,
 * but RatingCount is an int.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class CourseRating:EntityBase
    {
        
        public string CourseId { get; set; }
        public string UserCount { get; set; }
        public int RatingCount { get; set; }
    }
}
