/*
 * Empty abstract type deriving from ITagSpecificValidator. PersonForUserTagValidator derives from
 * it without adding members here.
 */
using Dalsalix.AppSuite.DataDefination.Core;
using System.Linq.Expressions;
using FluentValidation;
using Dalsalix.AppSuite.Common.CommonValidators;
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
	public abstract class IPersonForUserTagValidator : ITagSpecificValidator
    {
    }
}
