/*
 * Provides an abstract subtype of ITagSpecificValidator with no members. It adds no rules or
 * state, so a concrete subclass must define every check it needs.
 */
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.DataDefination.Core;
using FluentValidation;
using FluentValidation.Results;
using Dalsalix.AppSuite.Common.TagBasedValidators;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IIsAWorkflowPathDefined : ITagSpecificValidator
    {
    }
}
