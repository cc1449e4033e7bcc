/*
 * Holds the same group, course and pricing fields as UserGroupCourse, including bulk, individual
 * and group prices, as a separate entity type.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserGroupCoursePrice : EntityBase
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
