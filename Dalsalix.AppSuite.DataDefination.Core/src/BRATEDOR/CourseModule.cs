/*
 * Stores one course module as a MongoDB document. It links to its course through CourseId and is
 * ranked among its sibling modules by DisplayOrder. BsonIgnoreExtraElements makes reads skip
 * stored fields that have no matching property.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    [BsonIgnoreExtraElements]
    public class CourseModule:EntityBase
    {
        
        public string CourseId { get; set; }
        public string ModuleType { get; set; }
        public string Title { get; set; }
        public string Instructor { get; set; }
        public string URL { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Location { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// There is no initializer, so this stays null, not empty, when a stored document lacks the
        /// field.
        /// </summary>
        public List<string> DocumentStorageIdList { get; set; }



    }
}
