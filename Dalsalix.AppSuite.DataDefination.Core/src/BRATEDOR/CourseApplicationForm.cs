/*
 * Links an application form to a course by CourseId, and keeps a copy of the course name plus the
 * form's type, title, URL and an extended data string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElementsAttribute]
    public class CourseApplicationForm : EntityBase
    {
        /// <summary>
        /// CourseName is a separate stored copy, so nothing in this class updates it when the
        /// course referenced by CourseId changes.
        /// </summary>
        public string CourseId { get; set; }
        public string CourseName { get; set; }
        public string FormType { get; set; }
        public string Title { get; set; }
        public string URL { get; set; }
        public string ExtendedDataObject { get; set; }
    }
}
