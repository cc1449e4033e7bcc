/*
 * Plain data holder with seven settable string properties and no logic; every property starts as
 * null and nothing here checks the values.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class WorkflowSelectionEntity : IEntity
    {
        public string CountryName { get; set; }
        /// <summary>
        /// Stored separately from CountryName, and nothing here keeps the two consistent.
        /// </summary>
        public string CountryCode { get; set; }
        public string Product { get; set; }
        public string CompetencyCenter { get; set; }
        public string PolicyChangeDocument { get; set; }
        public string Category { get; set; }
        public string Form { get; set; }
    }
}
