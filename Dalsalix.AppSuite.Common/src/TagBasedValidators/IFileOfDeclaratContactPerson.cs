/*
 * An empty abstract base that FileOfDeclaratContactPerson derives from. It adds no members, so
 * that class overrides IsSatisfiedby from further up.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.Logger;
using System.Linq.Expressions;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
   public abstract class IFileOfDeclaratContactPerson : ITagSpecificValidator
   {
   }
}
