/*
 * Empty abstract ITagSpecificValidator subtype that FileInUserWishlistTagValidator derives from.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IFileInUserWishlistTagValidator : ITagSpecificValidator
    {
    }
}
