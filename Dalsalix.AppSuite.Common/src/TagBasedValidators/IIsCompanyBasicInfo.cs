/*
 * An empty abstract base that IsCompanyBasicInfo derives from.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IIsCompanyBasicInfo : ITagSpecificValidator
    {
    }
}
