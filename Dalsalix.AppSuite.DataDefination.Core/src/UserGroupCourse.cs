/*
 * Links a course to a user group by id and name, with course and pricing types as strings and
 * bulk, individual and group prices as doubles.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserGroupCourse : IEntity
    {
        public string GroupName { get; set; }

        public string GroupId { get; set; }

        public string CourseId { get; set; }

        public string CourseType { get; set; }
        
        public string PricingType { get; set; }
        
        public double BulkPrice { get; set; }
        
        public double IndividualPrice { get; set; }
        
        public double GroupPrice { get; set; }
    }
}
