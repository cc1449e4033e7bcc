/*
 * Declares an abstract validator base on ITagSpecificValidator that adds nothing, leaving all
 * behavior to ITagSpecificValidator and to any subclass.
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

    #region Class IThreadForRMTagValidator
    public abstract class IThreadForRMTagValidator : ITagSpecificValidator
    {
    }
    #endregion
}
