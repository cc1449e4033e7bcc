/*
 * Abstract type from ITagSpecificValidator that ForbiddenTagValidator derives from; it has no
 * members of its own.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
	public abstract class IForbiddenTagValidator : ITagSpecificValidator
    {
    }
}
