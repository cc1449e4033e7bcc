/*
 * An empty abstract type that adds nothing to ITagSpecificValidator.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IIsCompanyInformation : ITagSpecificValidator
    {
    }
}
