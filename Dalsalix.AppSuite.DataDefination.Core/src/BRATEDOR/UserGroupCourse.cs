/*
 * Links a course to a user group by id and name, with the course and pricing type and three
 * prices: bulk, individual and group.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class UserGroupCourse:EntityBase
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
