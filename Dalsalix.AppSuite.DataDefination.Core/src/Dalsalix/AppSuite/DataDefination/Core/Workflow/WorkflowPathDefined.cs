/*
 * Entity describing one routing path by country name and code, product, competency center, policy
 * change document, category, form and subcategory, all as strings; unknown stored fields are
 * ignored.
 */
using MongoDB.Bson.Serialization.Attributes;
using DalsalixBaseEntity = Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    [BsonIgnoreExtraElements]
    public class WorkflowPathDefined : DalsalixBaseEntity.EntityBase
    {
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string Product { get; set; }
        public string CompetencyCenter { get; set; }
        public string PolicyChangeDocument { get; set; }
        public string Category { get; set; }
        public string Form { get; set; }
        public string SubCategory { get; set; }
    }
}
