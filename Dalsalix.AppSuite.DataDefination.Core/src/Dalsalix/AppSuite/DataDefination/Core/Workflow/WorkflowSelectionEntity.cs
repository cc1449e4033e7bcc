/*
 * Plain data holder for a workflow selection, keyed by country, product, language, category and
 * form, with no behavior of its own.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.Workflow
{
    public class WorkflowSelectionEntity : IEntity
    {
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string Product { get; set; }
        /// <summary>
        /// Declared override, so this replaces a Language member inherited from IEntity.
        /// </summary>
        public override string Language { get; set; }
        public string CompetencyCenter { get; set; }
        public string PolicyChangeDocument { get; set; }
        public string Category { get; set; }
        public string Form { get; set; }
    }
}
