/*
 * Holds the same members as UserGroupCourse (group, course, pricing type and three double prices)
 * in a separate class. Nothing here keeps the two classes in step.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class UserGroupCoursePrice : IEntity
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
