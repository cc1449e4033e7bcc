using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{
    /// <summary>
    /// Write a tag-based validator specific for Template service in "Template" dll project
    /// The validator class should be named using convention of this class, for example,
    /// "{ValidatorEntityType}IsCoolForAsia.cs"
    /// </summary>
    /// <example>Eg. IsUserCoolForAsia.cs, IsCustomPageCoolForEurope.cs, IsPlantCoolForUsa.cs</example>
    public abstract class IFileOfPRIVALIODocument : ITagSpecificValidator
    {
        /// <summary>
        /// Base type that FileOfPRIVALIODocument derives from; it adds no rules of its own.
        /// </summary>
        protected IFileOfPRIVALIODocument()
        {
        }
    }
}
