/*
 * Describes a defined workflow path by country, product, competency center, document, category,
 * form, subcategory and path type, all as plain strings.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class WorkflowPathDefined : IEntity
    {
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string Product { get; set; }
        public string CompetencyCenter { get; set; }
        public string PolicyChangeDocument { get; set; }
        public string Category { get; set; }
        public string Form { get; set; }
        public string SubCategory { get; set; }
        public string PathType { get; set; }
        /// <summary>
        /// A single string here, unlike the string array of the same name on
        /// ServiceLocationAvailableTimePeriods.
        /// </summary>
        public string EmbededInfo { get; set; }
    }
}
