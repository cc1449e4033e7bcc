/*
 * Declares an abstract subclass of ITagSpecificValidator with no members, so concrete validators
 * deriving from it get only what ITagSpecificValidator itself defines.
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

    #region Class ISupportTicketForMessageThreadTagValidator
    public abstract class ISupportTicketForMessageThreadTagValidator : ITagSpecificValidator
    {
    }
    #endregion
}
