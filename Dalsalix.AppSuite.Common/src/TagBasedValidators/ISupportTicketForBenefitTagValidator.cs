/*
 * Declares an abstract validator type deriving from ITagSpecificValidator with an empty body, so
 * every member a subclass gets comes from ITagSpecificValidator.
 */
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    using CommonValidators;
    using DataDefination.Core;
    using DataDefination.Core.PrimaryEntities;
    using FluentValidation;
    using FluentValidation.Results;
    using Logger;
    using Repositories;

    #region Class ISupportTicketForBenefitTagValidator
    public abstract class ISupportTicketForBenefitTagValidator : ITagSpecificValidator
    {
    }
    #endregion
}
