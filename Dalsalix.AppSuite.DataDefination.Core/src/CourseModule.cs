/*
 * One module of a course, found by CourseId, with a type, an instructor, a URL, a schedule, a
 * location and ids of stored documents. DisplayOrder gives its position among the modules of the
 * course.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class CourseModule : IEntity
    {
        public string CourseId { get; set; }

        //Training/Document/Video/Meeting/External
        public string ModuleType { get; set; } 

        public string Title { get; set; }

        public string Instructor { get; set; }

        //Link external can open on new tab instead of module viewer,Video Link
        public string URL { get; set; }

        /// <summary>
        /// StartDate and EndDate are non-nullable, so a module without dates holds
        /// DateTime.MinValue. The class does not check that EndDate comes after StartDate.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Location { get; set; }

        public int DisplayOrder { get; set; }

        public List<string> DocumentStorageIdList { get; set; }

    }

}
