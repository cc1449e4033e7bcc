/*
 * An empty abstract base that IsAEmployee derives from, with no added members.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
using Dalsalix.AppSuite.DataDefination.Core;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
	public abstract class IIsAEmployee : ITagSpecificValidator
    {
    }
}
