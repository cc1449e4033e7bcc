/*
 * A form tied to a course by CourseId, with the course name copied alongside, a form type, a
 * title, a URL and a free string of extended data.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{        
    [BsonIgnoreExtraElements]
    public class CourseApplicationForm : IEntity
    {
        public string CourseId { get; set; }

        public string CourseName { get; set; }

        public string FormType { get; set; }

        public string Title { get; set; }

        public string URL { get; set; }

        public string ExtendedDataObject { get; set; }
    }

}
