/*
 * An empty abstract validator type that adds no members to ITagSpecificValidator.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Repositories;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
   public abstract class IIsUploadLegalDocument : ITagSpecificValidator
    {
    }
}
