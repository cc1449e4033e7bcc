/*
 * Contract that maps a tag string to the tag-specific validator to apply.
 */
namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public interface ITagBasedValidatorProvider
    {
        ITagSpecificValidator GetValidator(string tag);
    }
}
