/*
 * Empty abstract ITagSpecificValidator subtype that adds no members of its own.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class ICommentOfPostTagValidator : ITagSpecificValidator
    {
    }
}
