using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// Stored education entry of a person; extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class Education : IEntity
    {
        /// <summary>
        ///  completed education levels: Kindergarten, Elementary, Secondary, professional training
        /// </summary>
        public string LevelCompleted { get; set; }

        /// <summary>
        ///  name of the educational institution: schools, colleges, universities
        /// </summary>
        public string Institution { get; set; }

        /// <summary>
        /// I.E Computer Science
        /// </summary>
        public string Course { get; set; }

        /// <summary>
        /// Start Year of the course
        /// </summary>
        public string StartYear { get; set; }

        /// <summary>
        /// Ending Year of the course
        /// </summary>
        public string EndYear { get; set; }

        /// <summary>
        /// Years are kept as strings, so sorting or comparing them as numbers needs parsing first.
        /// </summary>
        public string PersonId { get; set; }
        /// <summary>
        /// Kept apart from LevelCompleted, so one record can hold both a level and a title.
        /// </summary>
        public string AcademicTitle { get; set; }
    }
}
