/*
 * Stores one education entry for the person in PersonId. StartYear and EndYear are strings, so
 * they compare and sort as text, and nothing checks that they hold numbers.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.OBTADEX
{
    [BsonIgnoreExtraElements]
    public class Education : EntityBase
    {
        public string LevelCompleted { get; set; }
        public string Institution { get; set; }
        public string Course { get; set; }
        public string StartYear { get; set; }
        public string EndYear { get; set; }
        public string PersonId { get; set; }
        public string AcademicTitle { get; set; }
    }
}
