/*
 * Empty abstract base of ProfileImageOfUser, naming ITagSpecificValidator by its full namespace.
 */
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IProfileImageOfUser : Dalsalix.AppSuite.Common.CommonValidators.ITagSpecificValidator
    {
    }
}
