/*
 * Empty abstract ITagSpecificValidator subtype that BusinessFileOfFileTagValidator derives from.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IBusinessFileOfFileTagValidator : ITagSpecificValidator
    {
    }
}
