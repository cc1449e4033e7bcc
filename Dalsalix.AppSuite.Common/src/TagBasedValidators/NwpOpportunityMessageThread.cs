/*
 * Accepts any entity without checking it: IsSatisfiedby ignores its argument and returns a fresh
 * FluentValidation ValidationResult with no errors, so its IsValid is true.
 */
using FluentValidation;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public class NwpOpportunityMessageThread : INwpOpportunityMessageThread
    {
        public override FluentValidation.Results.ValidationResult IsSatisfiedby(IEntity entity)
        {
            return new FluentValidation.Results.ValidationResult();
        }
    }
}
