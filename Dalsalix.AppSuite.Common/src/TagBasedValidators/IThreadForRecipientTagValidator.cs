/*
 * Declares an abstract subclass of ITagSpecificValidator with an empty body, so derived validators
 * inherit only what ITagSpecificValidator defines.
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

    #region Class IThreadForRecipientTagValidator
    public abstract class IThreadForRecipientTagValidator : ITagSpecificValidator
    {
    }
    #endregion
}
