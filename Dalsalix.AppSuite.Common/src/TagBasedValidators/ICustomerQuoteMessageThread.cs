/*
 * Declares an empty abstract base deriving from ITagSpecificValidator that adds no members;
 * CustomerQuoteMessageThread derives from it and supplies IsSatisfiedby.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class ICustomerQuoteMessageThread : ITagSpecificValidator
    {
    }
}
