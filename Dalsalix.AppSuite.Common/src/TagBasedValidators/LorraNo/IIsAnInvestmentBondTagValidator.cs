using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.LorraNo
{
    /// <summary>
    /// Write a tag-based validator specific for Template service in "Template" dll project
    /// The validator class should be named using convention of this class, for example,
    /// "{ValidatorEntityType}IsCoolForAsia.cs"
    /// </summary>
    /// <example>Eg. IsUserCoolForAsia.cs, IsCustomPageCoolForEurope.cs, IsPlantCoolForUsa.cs</example>
    public abstract class IIsAnInvestmentBondTagValidator : ITagSpecificValidator
    {
        #region Methods

        /// <summary>
        /// Abstract base for an investment-bond tag validator; it adds nothing to
        /// ITagSpecificValidator.
        /// </summary>
        protected IIsAnInvestmentBondTagValidator()
        {
        }

        #endregion
    }
}
