/*
 * Declares an abstract validator base that derives from ITagSpecificValidator and adds no members
 * of its own, so subclasses inherit everything from that base.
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

    #region Class ICommentOwnerTagValidator
    public abstract class ICommentOwnerTagValidator : ITagSpecificValidator
    {
    }
    #endregion
}
