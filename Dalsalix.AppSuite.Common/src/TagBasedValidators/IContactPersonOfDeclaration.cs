/*
 * An empty abstract validator type that adds no members to ITagSpecificValidator.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
   public abstract class IContactPersonOfDeclaration : ITagSpecificValidator
    {
    }
}
