/*
 * Abstract tag-validator base that adds nothing to ITagSpecificValidator.
 */
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    public abstract class IFriendTagValidator : ITagSpecificValidator
    {
        
    }
}
