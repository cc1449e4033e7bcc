/*
 * An empty abstract base that IsABeneficiary derives from.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IIsABeneficiary : ITagSpecificValidator
    {
    }
}
