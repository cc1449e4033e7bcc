/*
 * Declares an abstract validator with no members of its own, so a subclass gets only what
 * ITagSpecificValidator supplies and must register any rules itself.
 */
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Dalsalix.AppSuite.Logger;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.TagBasedValidators;
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class ICollaboratorOfPRIVALIOWrokflow : ITagSpecificValidator
    {
    }

}
